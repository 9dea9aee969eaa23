namespace Welririx.AssetManagement.FleetMgmt
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.AssetManagement.Fleet;


	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionTypeObservationBase : Component, IFEQServiceInspectionTypeObservationBase, System.Xml.Serialization.IXmlSerializable
	{
		#region Ctors.

		public FEQServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "FEQSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

	    public FEQServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
	    {
			m_sTableName = "FEQSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
	    }
		#endregion

		#region Data Store

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object ();
		private FEQServiceInspectionTypeObservationBaseData _fEQServiceInspectionTypeObservationBaseData = new FEQServiceInspectionTypeObservationBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionTypeObservationBaseData : ComponentData<FEQServiceInspectionTypeObservationBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;

			public FEQServiceInspectionTypeObservationBaseData() : base(13) {}

			protected override void Copy(FEQServiceInspectionTypeObservationBaseData from, FEQServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}

			public override int GetColumnIndex(string name)
			{
				int retval = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" : retval = 0; break;
					case "ADDDTTM" : retval = 1; break;
					case "EXPDATE" : retval = 2; break;
					case "INSPTYPEKEY" : retval = 3; break;
					case "MODBY" : retval = 4; break;
					case "MODDTTM" : retval = 5; break;
					case "OBCODE" : retval = 6; break;
					case "OBDESC" : retval = 7; break;
					case "OBKEY" : retval = 8; break;
					case "OBSDETAILPAGENAME" : retval = 9; break;
					case "OBSERVATIONGROUP" : retval = 10; break;
					case "OBUM" : retval = 11; break;
					case "WEIGHTINGFACTOR" : retval = 12; break;
				}
				return retval;
			}
		}
		#endregion

		#region Public properties.


		public virtual System.DateTime ExpireDate
		{
			get
			{ 
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{ 
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_fEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_fEQServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _fEQServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		public virtual IFEQServiceInspectionType InspectionType
		{ 
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				if(_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", ref child, true);
				// Component was updated or created
				if(result[0].Code == ReturnCode.ComponentUpdated)
				{
					((IFEQServiceInspectionTypeBase)child).InspectionTypeKey = _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				// Component was loaded
				else if(child != null)
				{ 
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IFEQServiceInspectionTypeBase)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (IFEQServiceInspectionType) child;
			}
			set
			{ 
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(
					(value == null && _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY!=NullDefault.IntDefault) 
					|| (value != null && _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey)
				)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
					if(IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if(value== null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType" , "InspectionType");
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", value);
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_fEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if(valueChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual string ObsDetailPageName
		{
			get
			{ 
				if(CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{ 
				if(CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					valueChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}

		public virtual string ObservationCode
		{
			get
			{ 
				if(CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{ 
				if(CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					valueChanged = true;
					IsValid = false;
					if(IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_fEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_fEQServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBCODE", _fEQServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{ 
				return _fEQServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{ 
				bool notifyParent = false;
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_fEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_fEQServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		public virtual IFEQServiceInspectionTypeObSeverityCollection ObservationDegrees
		{ 
			get
			{
				IComponent child = null;
				Result result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref child);
				// Component was updated or created
				if(result[0].Code == ReturnCode.ComponentUpdated)
				{
					((IFEQServiceInspectionTypeObSeverityCollectionBase)child).ObservationDefinitionKey = _fEQServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IFEQServiceInspectionTypeObSeverityCollection) child;
			}
		}

		public virtual string ObservationDescription
		{
			get
			{ 
				if(CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{ 
				if(CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					valueChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_fEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_fEQServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBDESC", _fEQServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}

		public virtual IInspectionTypeObservationGroup ObservationGroup
		{ 
			get
			{
				if(CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				if(_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				// Component was updated or created
				if(result[0].Code == ReturnCode.ComponentUpdated)
				{
					((IComponentCode)child).Code = _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				// Component was loaded
				else if(child != null)
				{ 
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)child).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return (IInspectionTypeObservationGroup) child;
			}
			set
			{ 
				if(CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(
					(value == null && _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP!=NullDefault.StringDefault) 
					|| (value != null && _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code)
				)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					valueChanged = true;
				}
				if(value== null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup" , "ObservationGroup");
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
				}
				_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		public virtual IFEQServiceInspectionObservationCollection ServiceInspectionObservations
		{ 
			get
			{
				IComponent child = null;
				Result result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservationCollection", "ServiceInspectionObservations", ref child);
				// Component was updated or created
				if(result[0].Code == ReturnCode.ComponentUpdated)
				{
					((IFEQServiceInspectionObservationCollectionBase)child).ObservationDefinition = _fEQServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IFEQServiceInspectionObservationCollection) child;
			}
		}

		public virtual IFleetUnitOfMeasure UnitOfMeasure
		{ 
			get
			{
				if(CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				if(_fEQServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_fEQServiceInspectionTypeObservationBaseData.OBUM = " ";
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				Result result = null;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "UnitOfMeasure", ref child, true);
				// Component was updated or created
				if(result[0].Code == ReturnCode.ComponentUpdated)
				{
					((IComponentCode)child).Code = _fEQServiceInspectionTypeObservationBaseData.OBUM;
				}
				// Component was loaded
				else if(child != null)
				{ 
					_fEQServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)child).Code;
					InternalOnPropertyChanged("OBUM", _fEQServiceInspectionTypeObservationBaseData.OBUM);
				}
				return (IFleetUnitOfMeasure) child;
			}
			set
			{ 
				if(CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(
					(value == null && _fEQServiceInspectionTypeObservationBaseData.OBUM!=NullDefault.StringDefault) 
					|| (value != null && _fEQServiceInspectionTypeObservationBaseData.OBUM != value.Code)
				)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					valueChanged = true;
				}
				if(value== null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure" , "UnitOfMeasure");
					_fEQServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "UnitOfMeasure", value);
					_fEQServiceInspectionTypeObservationBaseData.OBUM = value.Code;
				}
				_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if(valueChanged)
				{
					InternalOnPropertyChanged("OBUM", _fEQServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		public virtual double WeightingFactor
		{
			get
			{ 
				if(CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{ 
				if(CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if(_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					valueChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if(valueChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		#endregion
		
		#region Protected properties.

		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAll)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _fEQServiceInspectionTypeObservationBaseData;}
		}

		#endregion

		#region Public methods.

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_FEQSERVINSPTYPEOB_PVKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOB";
				fKRelationship.FromKey = "INSPTYPEKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				fKRelationship.ToKey = "INSPTYPEKEY";
				fKRelationship.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FEQSERVINSPTYPEOB_PVKEY1", fKRelationship);
			}
			if(!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "OBSERVATIONGROUP";
				fKRelationship.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOB";
				fKRelationship.FromKey = "OBSERVATIONGROUP";
				fKRelationship.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				fKRelationship.ToKey = "CODE";
				fKRelationship.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", fKRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPTYPEOB_OBUM1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_FEQSERVINSPTYPEOB_OBUM";
				fKRelationship.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOB";
				fKRelationship.FromKey = "OBUM";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
				fKRelationship.ToKey = "CODE";
				fKRelationship.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_FEQSERVINSPTYPEOB_OBUM1", fKRelationship);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// TABLE

						oTable = new SchemaTable();
						oTable.Name = "FEQSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "FEQServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation";
						oTable.TableType =TableType.Base;

						// COLUMN

						SchemaColumn column;
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "INSPTYPEKEY";
						column.CommonID = "InspectionType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
						column.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionType";
						column.FKeyColName = "INSPTYPEKEY";
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBSDETAILPAGENAME";
						column.CommonID = "ObsDetailPageName";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBCODE";
						column.CommonID = "ObservationCode";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBKEY";
						column.CommonID = "ObservationDefinitionKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_FEQSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBDESC";
						column.CommonID = "ObservationDescription";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBSERVATIONGROUP";
						column.CommonID = "ObservationGroup";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.InspTypeObGroup";
						column.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						column.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "OBUM";
						column.CommonID = "UnitOfMeasure";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
						column.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure";
						column.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", column);

						// COLUMN

						column = new SchemaColumn();
						column.Name = "WEIGHTINGFACTOR";
						column.CommonID = "WeightingFactor";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", column);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.FleetMgmt.FEQServiceInspectionObservation";
			}
			else if(sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity";
			}
			else
				return null;
		}

		#endregion

		#region Protected methods.

		protected override Result CheckAllRequired()
		{
			Result retVal = Result.Success; 
			retVal = base.CheckAllRequired();
			if(IsNull("OBCODE"))
			{
				retVal = retVal.Add(new Result(8208001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "FEQServiceInspectionTypeObservation")));
			}
			if(IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.AddNew)
			{
				retVal = retVal.Add(new Result(8208002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "FEQServiceInspectionTypeObservation")));
			}

			return retVal;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result retVal = Result.Success;
			Result childResult = Result.Success;

			retVal = base.CheckChildrenInDatabase();

			if(InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					retVal = retVal.Add(new Result(8208000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					retVal = retVal.Add(childResult);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			if(ObservationGroup != null)
			{
				childResult = ObservationGroup.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					retVal = retVal.Add(new Result(8208004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					retVal = retVal.Add(childResult);
				}
				else if(IsDirty("OBSERVATIONGROUP") && !ObservationGroup.IsEffective && ObservationGroup.IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					ObservationGroup = ObservationGroup;
				}
			}
			if(UnitOfMeasure != null)
			{
				childResult = UnitOfMeasure.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					retVal = retVal.Add(new Result(8208003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					retVal = retVal.Add(childResult);
				}
				else if(IsDirty("OBUM") && !UnitOfMeasure.IsEffective && UnitOfMeasure.IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return retVal;
		}

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				}
				case "INSPTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				}
				case "OBCODE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				}
				case "OBDESC":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				}
				case "OBKEY":
				{
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				}
				case "OBSDETAILPAGENAME":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				}
				case "OBSERVATIONGROUP":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				}
				case "OBUM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.OBUM;
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = FEQServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_fEQServiceInspectionTypeObservationBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _fEQServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _fEQServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_fEQServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _fEQServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _fEQServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_fEQServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _fEQServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int) value != _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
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
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.MODBY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_fEQServiceInspectionTypeObservationBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _fEQServiceInspectionTypeObservationBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if((System.DateTime) value != _fEQServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_fEQServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _fEQServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBCODE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_fEQServiceInspectionTypeObservationBaseData.OBCODE = (string) value;
							InternalOnPropertyChanged("OBCODE", _fEQServiceInspectionTypeObservationBaseData.OBCODE);
							if(IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBDESC":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_fEQServiceInspectionTypeObservationBaseData.OBDESC = (string) value;
							InternalOnPropertyChanged("OBDESC", _fEQServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY":
				{
					if(value is int)
					{
						if((int) value != _fEQServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSDETAILPAGENAME":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string) value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBSERVATIONGROUP":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "OBUM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string) value != _fEQServiceInspectionTypeObservationBaseData.OBUM)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_fEQServiceInspectionTypeObservationBaseData.OBUM = (string) value;
							InternalOnPropertyChanged("OBUM", _fEQServiceInspectionTypeObservationBaseData.OBUM);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is double)
					{
						if((double) value != _fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double) value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					retVal = base.SetDataValue(name, value);
					break;
				}
			}

			return retVal;
		}


		public override void SetDefaultValues()
		{
			//1
			_fEQServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			//2
			_fEQServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			//3
			_fEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			//4
			_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			//5
			_fEQServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			//6
			_fEQServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			//7
			_fEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			//8
			_fEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			//9
			_fEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			//10
			_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			//11
			_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			//12
			_fEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			//13
			_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion

		public override bool IsEffective
		{
			get
			{
				return (
						ExpireDate == NullDefault.DateTimeDefault 
						|| ExpireDate.Date >= DateTime.Now.Date	
						);		
			}
		}


		public override string SystemLicense
		{ 
			get
			{
				{
					return "Asset Fleet Management";
				}
			}
		}

	}
}
