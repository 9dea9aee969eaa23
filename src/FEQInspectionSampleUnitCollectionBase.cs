namespace Welririx.AssetManagement.FleetMgmt
{
	using System;
	using System.ComponentModel;
	using ComponentCollection = Welririx.Core.Business.ComponentCollection;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Errors;
	using Welririx.Core.Security;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Events;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Logging;
	using Welririx.Core.Localization;
	using Welririx.Core.License;

	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Worklist;


	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FEQInspectionSampleUnitCollectionBase : ComponentCollection, IFEQInspectionSampleUnitCollectionBase, Welririx.Core.Data.Paging.IPager
	{
		#region Member Variables
		private FEQInspectionSampleUnitBase.FEQInspectionSampleUnitBaseData _fEQInspectionSampleUnitBaseData = new FEQInspectionSampleUnitBase.FEQInspectionSampleUnitBaseData();
		#endregion

		#region Constructors

		public FEQInspectionSampleUnitCollectionBase()
		{
			m_sTableName  = "FEQSAMPLEUNIT";
			this.KeyColumns.Add (new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add (new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add (new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add (new DBParentLinkage("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			SetDefaultValues();
		}

		public FEQInspectionSampleUnitCollectionBase
		(
			SerializationInfo info,
			StreamingContext context
		) : base (info, context)
		{
			m_sTableName  = "FEQSAMPLEUNIT";
			this.KeyColumns.Add (new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add (new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add (new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add (new DBParentLinkage("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		protected override string ChildMoniker
		{			
			get { return "Welririx.AssetManagement.FleetMgmt.FEQInspectionSampleUnit"; }
		}
		
		/// <summary>
		/// The foreign key to the parent service inspection.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				return _fEQInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				bool isPropChanged = false;
				if (_fEQInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_fEQInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					isPropChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						InspectionSampleUnitKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_fEQInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_fEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_fEQInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (isPropChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _fEQInspectionSampleUnitBaseData.INSPKEY);
					
				}
			}
		}
		
		/// <summary>
		/// Description : The primary key for this table.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool isUpdKey = false, isPropChanged = false;
				
				if (_fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_fEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					isPropChanged = true;
					IsValid = false;	IsLoaded = false;
					isUpdKey=true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_fEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (isUpdKey)
				{
					NotifyParent();
				}
				if (isPropChanged)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Fleet Management"; }
		}

		/// <summary>
		/// Our UnderlyingDataStore that holds all of our data values.
		/// We filter by ClientVisibility to avoid serializing properties hidden in a given UI.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility (Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PreventSerialization)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _fEQInspectionSampleUnitBaseData; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Retrieve the value of one of our Data Fields by its name
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY": oResult = _fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; break;
				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _fEQInspectionSampleUnitBaseData.INSPKEY;
					break;
				default: oResult = base.GetDataValue(name); break;
			}
			return oResult;
		}
		
		/// <summary>
		/// Retrieves the Schema Table that defines what fields this component has
		/// </summary>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return FEQInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This simply calls the static GetSchemaTable
		/// </summary>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;

			// Note: this is not declared static, so simply call the static GetSchemaTable
			return FEQInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the value of one of our Data Fields by its name
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					{
						if (value is int)
						{
							if (Convert.ToInt32(value) != _fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
							{
								_fEQInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
								IsValid = false;   IsLoaded = false;

								_fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Convert.ToInt32(value);
								NotifyParent();
								InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);

							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_fEQInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
							}
							else
							{
								_fEQInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
					}
					break;

				case "INSPKEY":
					{
						if (CanAutoLoad(name)) {LoadByKey();}
						if (value is int)
						{
							if (Convert.ToInt32(value) != _fEQInspectionSampleUnitBaseData.INSPKEY)
							{
								_fEQInspectionSampleUnitBaseData.SetDirty("INSPKEY");
								IsValid = false;  

								_fEQInspectionSampleUnitBaseData.INSPKEY = Convert.ToInt32(value);
								InternalOnPropertyChanged("INSPKEY", _fEQInspectionSampleUnitBaseData.INSPKEY);
								if (Welririx.Core.Business.Component.IsEmptyValue(value))
								{
									this.SetDataValue("CONDSAMPLEUNITKEY", Welririx.Core.Business.NullDefault.IntDefault);
								}

							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_fEQInspectionSampleUnitBaseData.SetNull("INSPKEY");
							}
							else
							{
								_fEQInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
					}
					break;

				default: oResult = base.SetDataValue(name, value); break;
			}

			return oResult;
		}

		public override void SetDefaultValues()
		{
			_fEQInspectionSampleUnitBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQInspectionSampleUnitBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQInspectionSampleUnitBaseData.SAMPLEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQInspectionSampleUnitBaseData.UNITNUMBER = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
		}

		#endregion

	}
}
