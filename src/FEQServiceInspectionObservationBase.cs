using System;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Logging;
using Welririx.Core.Scripting;

using Welririx.Extensions.Validation;

using Welririx.Core.Attributes;

using Welririx.WorkManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Defines the base implementation for FEQServiceInspectionObservation.
	/// Do not modify this class - subclass it instead.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionObservationBase : Welririx.Core.Business.Component, IFEQServiceInspectionObservationBase
	{
		#region Inner Class
		
		/// <summary>
		/// This inner class will be used to store all class data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionObservationBaseData : Welririx.Core.Business.ComponentData<FEQServiceInspectionObservationBase.FEQServiceInspectionObservationBaseData>
		{
			#region Constructor

			public FEQServiceInspectionObservationBaseData() : base(26) { }

			#endregion

			#region Fields

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPONENTTYPE;
			public double DISTFROM;
			public double DISTTO;
			public int HISTKEY;
			public int INSPKEY;
			public double MEAS;
			public string MEASFROM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBKEY;
			public double OBOFFSET;
			public string OBOFFSETUOM;
			public double OBRATING;
			public int OBSEVKEY;
			public int OBSKEY;
			public double OBWID;
			public string OBWIDUOM;
			public double RELDISTFR;
			public double RELDISTTO;
			public System.DateTime RESDATE;
			public string RESFLAG;
			public int SAMPLEUNIT;
			#endregion

			#region ComponentData Methods

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "COMMENTS":
					index = 2;
					break;
				case "COMMENTS_SEARCH":
					index = 3;
					break;
				case "COMPONENTTYPE":
					index = 4;
					break;
				case "DISTFROM":
					index = 5;
					break;
				case "DISTTO":
					index = 6;
					break;
				case "HISTKEY":
					index = 7;
					break;
				case "INSPKEY":
					index = 8;
					break;
				case "MEAS":
					index = 9;
					break;
				case "MEASFROM":
					index = 10;
					break;
				case "MODBY":
					index = 11;
					break;
				case "MODDTTM":
					index = 12;
					break;
				case "OBKEY":
					index = 13;
					break;
				case "OBOFFSET":
					index = 14;
					break;
				case "OBOFFSETUOM":
					index = 15;
					break;
				case "OBRATING":
					index = 16;
					break;
				case "OBSEVKEY":
					index = 17;
					break;
				case "OBSKEY":
					index = 18;
					break;
				case "OBWID":
					index = 19;
					break;
				case "OBWIDUOM":
					index = 20;
					break;
				case "RELDISTFR":
					index = 21;
					break;
				case "RELDISTTO":
					index = 22;
					break;
				case "RESDATE":
					index = 23;
					break;
				case "RESFLAG":
					index = 24;
					break;
				case "SAMPLEUNIT":
					index = 25;
					break;
				}
				return index;
			}
	
			protected override void Copy(FEQServiceInspectionObservationBaseData from, FEQServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}
	
			#endregion
	
		}
	
		#endregion
	
		#region Fields

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private FEQServiceInspectionObservationBaseData _fEQServiceInspectionObservationBaseData = new FEQServiceInspectionObservationBaseData();

		#endregion

		#region Constructors
		public FEQServiceInspectionObservationBase () : base()
		{
			m_sTableName = "FEQSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY")); 
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBKEY", "OBKEY", "FEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBSEVKEY", "OBSEVKEY", "FEQSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		public FEQServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBKEY", "OBKEY", "FEQSERVINSPTYPEOB"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBSEVKEY", "OBSEVKEY", "FEQSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		#endregion

		#region Properties


		/// <summary>
		/// Gets or sets the value stored in the Comments property.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.COMMENTS; 
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_fEQServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_fEQServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("COMMENTS", _fEQServiceInspectionObservationBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ComponentType property.
		/// </summary>
		public virtual IFEQComponentType ComponentType
		{
			get
			{
				if(CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault) 
				{
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_fEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", ref oComponent);
				if (sResult[0].Code == 30L)
					((FEQComponentType)oComponent).Code = _fEQServiceInspectionObservationBaseData.COMPONENTTYPE;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = ((FEQComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _fEQServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IFEQComponentType)oComponent;
			}
			set
			{
				if(CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.COMPONENTTYPE != ((FEQComponentType)value).Code) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					valueChanged = true;
				}
				if(value == null || ((FEQComponentType)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType");
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", (IComponent)value);
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = ((FEQComponentType)value).Code;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if(valueChanged) 
					 InternalOnPropertyChanged("COMPONENTTYPE", _fEQServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the DistanceTo property.
		/// </summary>
		public virtual double DistanceTo
		{
			get
			{
				if(CanAutoLoad("DISTTO"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.DISTTO; 
			}
			set
			{
				if(CanAutoLoad("DISTTO"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.DISTTO != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("DISTTO");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("DISTTO");
					_fEQServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_fEQServiceInspectionObservationBaseData.DISTTO = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("DISTTO", _fEQServiceInspectionObservationBaseData.DISTTO);
			}
		}

		/// <summary>
		/// Gets the value stored in the InspectionAttachments property.
		/// </summary>
		public virtual IFEQInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent oComponent = null;
				Result result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQInspectionObsAttachmentCollection", "InspectionAttachments", ref oComponent );
				if (result[0].Code == 30L)
					((IFEQInspectionObsAttachmentCollectionBase)oComponent).Observation = _fEQServiceInspectionObservationBaseData.OBSKEY;
				return (IFEQInspectionObsAttachmentCollection)oComponent;
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the InspectionKey property.
		/// </summary>
		public virtual IFEQServiceInspection InspectionKey
		{
			get
			{
				if(CanAutoLoad("INSPKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) 
				{
					_fEQServiceInspectionObservationBaseData.INSPKEY = 1; 
					_fEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspection", "InspectionKey", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((FEQServiceInspectionBase)oComponent).InspectionNumber = _fEQServiceInspectionObservationBaseData.INSPKEY;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.INSPKEY = ((FEQServiceInspectionBase)oComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IFEQServiceInspection)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.INSPKEY != ((FEQServiceInspectionBase)value).InspectionNumber) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					valueChanged = true;
				}
				if(value == null || ((FEQServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspection", "InspectionKey"); 
					_fEQServiceInspectionObservationBaseData.INSPKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspection", "InspectionKey", (IComponent)value); 
					_fEQServiceInspectionObservationBaseData.INSPKEY = ((FEQServiceInspectionBase)value).InspectionNumber;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionObservationBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the IsResolved property.
		/// </summary>
		public virtual bool IsResolved
		{
			get
			{
				if(CanAutoLoad("RESFLAG"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.RESFLAG == "Y"; 
			}
			set
			{
				if(CanAutoLoad("RESFLAG"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_fEQServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_fEQServiceInspectionObservationBaseData.RESFLAG = value  ? "Y" : "N";
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RESFLAG", _fEQServiceInspectionObservationBaseData.RESFLAG);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the MeasuredFrom property.
		/// </summary>
		public virtual string MeasuredFrom
		{
			get
			{
				if(CanAutoLoad("MEASFROM"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.MEASFROM; 
			}
			set
			{
				if(CanAutoLoad("MEASFROM"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_fEQServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_fEQServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("MEASFROM", _fEQServiceInspectionObservationBaseData.MEASFROM);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the Measurement property.
		/// </summary>
		public virtual double Measurement
		{
			get
			{
				if(CanAutoLoad("MEAS"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.MEAS; 
			}
			set
			{
				if(CanAutoLoad("MEAS"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.MEAS != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("MEAS");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("MEAS");
					_fEQServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_fEQServiceInspectionObservationBaseData.MEAS = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("MEAS", _fEQServiceInspectionObservationBaseData.MEAS);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationDefinition property.
		/// </summary>
		public virtual IFEQServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) 
				{
					_fEQServiceInspectionObservationBaseData.OBKEY = 1; 
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation", "ObservationDefinition", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((FEQServiceInspectionTypeObservationBase)oComponent).ObservationDefinitionKey = _fEQServiceInspectionObservationBaseData.OBKEY;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.OBKEY = ((FEQServiceInspectionTypeObservationBase)oComponent).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionObservationBaseData.OBKEY);
				}
				return (IFEQServiceInspectionTypeObservation)oComponent;
			}
			set
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.OBKEY != ((FEQServiceInspectionTypeObservationBase)value).ObservationDefinitionKey) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
				}
				if(value == null || ((FEQServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation", "ObservationDefinition"); 
					_fEQServiceInspectionObservationBaseData.OBKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value); 
					_fEQServiceInspectionObservationBaseData.OBKEY = ((FEQServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionObservationBaseData.OBKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationKey property.
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{ 
				return _fEQServiceInspectionObservationBaseData.OBSKEY; 
			}
			set
			{
				bool bNotifyParentRequired = false;
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					valueChanged = true;
					IsValid = false; 
					IsLoaded = false;
					bNotifyParentRequired = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_fEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_fEQServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if(bNotifyParentRequired) 
					NotifyParent();
				if(valueChanged) 
					 InternalOnPropertyChanged("OBSKEY", _fEQServiceInspectionObservationBaseData.OBSKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationSeverity property.
		/// </summary>
		public virtual IFEQServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if(CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) 
				{
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = 1; 
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((FEQServiceInspectionTypeObSeverityBase)oComponent).ObservationSeverityKey = _fEQServiceInspectionObservationBaseData.OBSEVKEY;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = ((FEQServiceInspectionTypeObSeverityBase)oComponent).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _fEQServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IFEQServiceInspectionTypeObSeverity)oComponent;
			}
			set
			{
				if(CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.OBSEVKEY != ((FEQServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					valueChanged = true;
				}
				if(value == null || ((FEQServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity", "ObservationSeverity"); 
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value); 
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = ((FEQServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("OBSEVKEY", _fEQServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the Offset property.
		/// </summary>
		public virtual double Offset
		{
			get
			{
				if(CanAutoLoad("OBOFFSET"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBOFFSET; 
			}
			set
			{
				if(CanAutoLoad("OBOFFSET"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_fEQServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_fEQServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBOFFSET", _fEQServiceInspectionObservationBaseData.OBOFFSET);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the OffsetUOM property.
		/// </summary>
		public virtual string OffsetUOM
		{
			get
			{
				if(CanAutoLoad("OBOFFSETUOM"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBOFFSETUOM; 
			}
			set
			{
				if(CanAutoLoad("OBOFFSETUOM"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_fEQServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_fEQServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBOFFSETUOM", _fEQServiceInspectionObservationBaseData.OBOFFSETUOM);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the Rating property.
		/// </summary>
		public virtual double Rating
		{
			get
			{
				if(CanAutoLoad("OBRATING"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBRATING; 
			}
			set
			{
				if(CanAutoLoad("OBRATING"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBRATING != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBRATING");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBRATING");
					_fEQServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_fEQServiceInspectionObservationBaseData.OBRATING = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBRATING", _fEQServiceInspectionObservationBaseData.OBRATING);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the RelativeDistanceFrom property.
		/// </summary>
		public virtual double RelativeDistanceFrom
		{
			get
			{
				if(CanAutoLoad("RELDISTFR"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.RELDISTFR; 
			}
			set
			{
				if(CanAutoLoad("RELDISTFR"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_fEQServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_fEQServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RELDISTFR", _fEQServiceInspectionObservationBaseData.RELDISTFR);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the RelativeDistanceTo property.
		/// </summary>
		public virtual double RelativeDistanceTo
		{
			get
			{
				if(CanAutoLoad("RELDISTTO"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.RELDISTTO; 
			}
			set
			{
				if(CanAutoLoad("RELDISTTO"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_fEQServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_fEQServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RELDISTTO", _fEQServiceInspectionObservationBaseData.RELDISTTO);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ResolvedDate property.
		/// </summary>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if(CanAutoLoad("RESDATE"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.RESDATE; 
			}
			set
			{
				if(CanAutoLoad("RESDATE"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.RESDATE != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("RESDATE");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("RESDATE");
					_fEQServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_fEQServiceInspectionObservationBaseData.RESDATE = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RESDATE", _fEQServiceInspectionObservationBaseData.RESDATE);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the SampleUnit property.
		/// </summary>
		public virtual IFEQInspectionSampleUnit SampleUnit
		{
			get
			{
				if(CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) 
				{
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = 1; 
					_fEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.FEQInspectionSampleUnit", "SampleUnit", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((FEQInspectionSampleUnitBase)oComponent).InspectionSampleUnitKey = _fEQServiceInspectionObservationBaseData.SAMPLEUNIT;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = ((FEQInspectionSampleUnitBase)oComponent).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _fEQServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IFEQInspectionSampleUnit)oComponent;
			}
			set
			{
				if(CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.SAMPLEUNIT != ((FEQInspectionSampleUnitBase)value).InspectionSampleUnitKey) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					valueChanged = true;
				}
				if(value == null || ((FEQInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQInspectionSampleUnit", "SampleUnit"); 
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQInspectionSampleUnit", "SampleUnit", (IComponent)value); 
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = ((FEQInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if(valueChanged) 
					 InternalOnPropertyChanged("SAMPLEUNIT", _fEQServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the StartDistance property.
		/// </summary>
		public virtual double StartDistance
		{
			get
			{
				if(CanAutoLoad("DISTFROM"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.DISTFROM; 
			}
			set
			{
				if(CanAutoLoad("DISTFROM"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_fEQServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_fEQServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("DISTFROM", _fEQServiceInspectionObservationBaseData.DISTFROM);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the Width property.
		/// </summary>
		public virtual double Width
		{
			get
			{
				if(CanAutoLoad("OBWID"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBWID; 
			}
			set
			{
				if(CanAutoLoad("OBWID"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBWID != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBWID");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBWID");
					_fEQServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_fEQServiceInspectionObservationBaseData.OBWID = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBWID", _fEQServiceInspectionObservationBaseData.OBWID);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the WidthUOM property.
		/// </summary>
		public virtual string WidthUOM
		{
			get
			{
				if(CanAutoLoad("OBWIDUOM"))
					LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBWIDUOM; 
			}
			set
			{
				if(CanAutoLoad("OBWIDUOM"))
					LoadByKey();
				bool valueChanged = false;
				if(_fEQServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_fEQServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_fEQServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBWIDUOM", _fEQServiceInspectionObservationBaseData.OBWIDUOM);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the WorkOrder property.
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if(CanAutoLoad("HISTKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_fEQServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) 
				{
					_fEQServiceInspectionObservationBaseData.HISTKEY = 1; 
					_fEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				sResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((Welririx.WorkManagement.WorkOrderBase)oComponent).WorkOrderNumber = _fEQServiceInspectionObservationBaseData.HISTKEY;
				else if(oComponent != null)
				{
					_fEQServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.WorkOrderBase)oComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _fEQServiceInspectionObservationBaseData.HISTKEY);
				}
				return (IWorkOrder)oComponent;
			}
			set
			{
				if(CanAutoLoad("HISTKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _fEQServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || 
					(value != null && _fEQServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber) )
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					valueChanged = true;
				}
				if(value == null || ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder"); 
					_fEQServiceInspectionObservationBaseData.HISTKEY = 1; 
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value); 
					_fEQServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber;
				}
				_fEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("HISTKEY", _fEQServiceInspectionObservationBaseData.HISTKEY);
			}
		}

		/// <summary>
		/// Gets the name of the license that the component belongs to
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}

		/// <summary>
		/// Gets the component data present in the current
		/// instance of Component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQServiceInspectionObservationBaseData;
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Gets the schema table object at runtime.
		/// Used by the SchemaObject.
		/// </summary>
		/// <param name="oTable">The schema table object to fill in.</param>
		/// <returns>A result object indicating success/failure.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result sResult = Welririx.Core.Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "FEQSERVINSPOB";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "FEQServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservation";
						oTable.TableType = TableType.OwnerDataTransactional;
						Welririx.Core.Data.SchemaColumn oColumnADDBY = new Welririx.Core.Data.SchemaColumn();
						oColumnADDBY.Name = "ADDBY";
						oColumnADDBY.CommonID = "AddedBy";
						oColumnADDBY.DataType = "V";
						oColumnADDBY.ParentObject = oTable;
						oColumnADDBY.Length = 30;
						oColumnADDBY.UseSearchOrder = 0;
						oColumnADDBY.ShowSearchOrder = 0;
						oColumnADDBY.DefaultValue = "";
						oColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumnADDBY);
						Welririx.Core.Data.SchemaColumn oColumnADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oColumnADDDTTM.Name = "ADDDTTM";
						oColumnADDDTTM.CommonID = "AddedDateTime";
						oColumnADDDTTM.DataType = "T";
						oColumnADDDTTM.ParentObject = oTable;
						oColumnADDDTTM.Length = 0;
						oColumnADDDTTM.UseSearchOrder = 0;
						oColumnADDDTTM.ShowSearchOrder = 0;
						oColumnADDDTTM.DefaultValue = "GETDATE()";
						oColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumnADDDTTM);
						Welririx.Core.Data.SchemaColumn oColumnCOMMENTS = new Welririx.Core.Data.SchemaColumn();
						oColumnCOMMENTS.Name = "COMMENTS";
						oColumnCOMMENTS.CommonID = "Comments";
						oColumnCOMMENTS.DataType = "L";
						oColumnCOMMENTS.ParentObject = oTable;
						oColumnCOMMENTS.Length = 0;
						oColumnCOMMENTS.UseSearchOrder = 0;
						oColumnCOMMENTS.ShowSearchOrder = 0;
						oColumnCOMMENTS.DefaultValue = "";
						oColumnCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumnCOMMENTS);
						Welririx.Core.Data.SchemaColumn oColumnCOMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
						oColumnCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oColumnCOMMENTS_SEARCH.CommonID = "";
						oColumnCOMMENTS_SEARCH.DataType = "V";
						oColumnCOMMENTS_SEARCH.ParentObject = oTable;
						oColumnCOMMENTS_SEARCH.Length = 2000;
						oColumnCOMMENTS_SEARCH.UseSearchOrder = 0;
						oColumnCOMMENTS_SEARCH.ShowSearchOrder = 0;
						oColumnCOMMENTS_SEARCH.DefaultValue = "";
						oColumnCOMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oColumnCOMMENTS_SEARCH);
						Welririx.Core.Data.SchemaColumn oColumnCOMPONENTTYPE = new Welririx.Core.Data.SchemaColumn();
						oColumnCOMPONENTTYPE.Name = "COMPONENTTYPE";
						oColumnCOMPONENTTYPE.CommonID = "ComponentType";
						oColumnCOMPONENTTYPE.DataType = "V";
						oColumnCOMPONENTTYPE.ParentObject = oTable;
						oColumnCOMPONENTTYPE.Length = 10;
						oColumnCOMPONENTTYPE.UseSearchOrder = 0;
						oColumnCOMPONENTTYPE.ShowSearchOrder = 0;
						oColumnCOMPONENTTYPE.DefaultValue = " ";
						oColumnCOMPONENTTYPE.HasCheckConstraint = false;
						oColumnCOMPONENTTYPE.FKey = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
						oColumnCOMPONENTTYPE.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQComponentType";
						oColumnCOMPONENTTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", oColumnCOMPONENTTYPE);
						Welririx.Core.Data.SchemaColumn oColumnDISTTO = new Welririx.Core.Data.SchemaColumn();
						oColumnDISTTO.Name = "DISTTO";
						oColumnDISTTO.CommonID = "DistanceTo";
						oColumnDISTTO.DataType = "F";
						oColumnDISTTO.ParentObject = oTable;
						oColumnDISTTO.Length = 0;
						oColumnDISTTO.UseSearchOrder = 0;
						oColumnDISTTO.ShowSearchOrder = 0;
						oColumnDISTTO.DefaultValue = "";
						oColumnDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", oColumnDISTTO);
						Welririx.Core.Data.SchemaColumn oColumnINSPKEY = new Welririx.Core.Data.SchemaColumn();
						oColumnINSPKEY.Name = "INSPKEY";
						oColumnINSPKEY.CommonID = "InspectionKey";
						oColumnINSPKEY.DataType = "I";
						oColumnINSPKEY.ParentObject = oTable;
						oColumnINSPKEY.Length = 0;
						oColumnINSPKEY.UseSearchOrder = 0;
						oColumnINSPKEY.ShowSearchOrder = 0;
						oColumnINSPKEY.DefaultValue = "1";
						oColumnINSPKEY.HasCheckConstraint = false;
						oColumnINSPKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSP";
						oColumnINSPKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspection";
						oColumnINSPKEY.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", oColumnINSPKEY);
						Welririx.Core.Data.SchemaColumn oColumnRESFLAG = new Welririx.Core.Data.SchemaColumn();
						oColumnRESFLAG.Name = "RESFLAG";
						oColumnRESFLAG.CommonID = "IsResolved";
						oColumnRESFLAG.DataType = "V";
						oColumnRESFLAG.ParentObject = oTable;
						oColumnRESFLAG.Length = 1;
						oColumnRESFLAG.UseSearchOrder = 0;
						oColumnRESFLAG.ShowSearchOrder = 0;
						oColumnRESFLAG.DefaultValue = "N";
						oColumnRESFLAG.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", oColumnRESFLAG);
						Welririx.Core.Data.SchemaColumn oColumnMODBY = new Welririx.Core.Data.SchemaColumn();
						oColumnMODBY.Name = "MODBY";
						oColumnMODBY.CommonID = "LastModifiedBy";
						oColumnMODBY.DataType = "V";
						oColumnMODBY.ParentObject = oTable;
						oColumnMODBY.Length = 30;
						oColumnMODBY.UseSearchOrder = 0;
						oColumnMODBY.ShowSearchOrder = 0;
						oColumnMODBY.DefaultValue = "";
						oColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumnMODBY);
						Welririx.Core.Data.SchemaColumn oColumnMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oColumnMODDTTM.Name = "MODDTTM";
						oColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oColumnMODDTTM.DataType = "T";
						oColumnMODDTTM.ParentObject = oTable;
						oColumnMODDTTM.Length = 0;
						oColumnMODDTTM.UseSearchOrder = 0;
						oColumnMODDTTM.ShowSearchOrder = 0;
						oColumnMODDTTM.DefaultValue = "";
						oColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumnMODDTTM);
						Welririx.Core.Data.SchemaColumn oColumnMEASFROM = new Welririx.Core.Data.SchemaColumn();
						oColumnMEASFROM.Name = "MEASFROM";
						oColumnMEASFROM.CommonID = "MeasuredFrom";
						oColumnMEASFROM.DataType = "V";
						oColumnMEASFROM.ParentObject = oTable;
						oColumnMEASFROM.Length = 1;
						oColumnMEASFROM.UseSearchOrder = 0;
						oColumnMEASFROM.ShowSearchOrder = 0;
						oColumnMEASFROM.DefaultValue = "";
						oColumnMEASFROM.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", oColumnMEASFROM);
						Welririx.Core.Data.SchemaColumn oColumnMEAS = new Welririx.Core.Data.SchemaColumn();
						oColumnMEAS.Name = "MEAS";
						oColumnMEAS.CommonID = "Measurement";
						oColumnMEAS.DataType = "F";
						oColumnMEAS.ParentObject = oTable;
						oColumnMEAS.Length = 0;
						oColumnMEAS.UseSearchOrder = 0;
						oColumnMEAS.ShowSearchOrder = 0;
						oColumnMEAS.DefaultValue = "";
						oColumnMEAS.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", oColumnMEAS);
						Welririx.Core.Data.SchemaColumn oColumnOBKEY = new Welririx.Core.Data.SchemaColumn();
						oColumnOBKEY.Name = "OBKEY";
						oColumnOBKEY.CommonID = "ObservationDefinition";
						oColumnOBKEY.DataType = "I";
						oColumnOBKEY.ParentObject = oTable;
						oColumnOBKEY.Length = 0;
						oColumnOBKEY.UseSearchOrder = 0;
						oColumnOBKEY.ShowSearchOrder = 0;
						oColumnOBKEY.DefaultValue = "1";
						oColumnOBKEY.HasCheckConstraint = false;
						oColumnOBKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOB";
						oColumnOBKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation";
						oColumnOBKEY.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", oColumnOBKEY);
						Welririx.Core.Data.SchemaColumn oColumnOBSKEY = new Welririx.Core.Data.SchemaColumn();
						oColumnOBSKEY.Name = "OBSKEY";
						oColumnOBSKEY.CommonID = "ObservationKey";
						oColumnOBSKEY.DataType = "I";
						oColumnOBSKEY.ParentObject = oTable;
						oColumnOBSKEY.Length = 0;
						oColumnOBSKEY.UseSearchOrder = 0;
						oColumnOBSKEY.ShowSearchOrder = 0;
						oColumnOBSKEY.DefaultValue = "";
						oColumnOBSKEY.HasCheckConstraint = false;
						oColumnOBSKEY.Key = "PRIMARY";
						oColumnOBSKEY.RefTable = "ZEQ_FEQSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oColumnOBSKEY);
						Welririx.Core.Data.SchemaColumn oColumnOBSEVKEY = new Welririx.Core.Data.SchemaColumn();
						oColumnOBSEVKEY.Name = "OBSEVKEY";
						oColumnOBSEVKEY.CommonID = "ObservationSeverity";
						oColumnOBSEVKEY.DataType = "I";
						oColumnOBSEVKEY.ParentObject = oTable;
						oColumnOBSEVKEY.Length = 0;
						oColumnOBSEVKEY.UseSearchOrder = 0;
						oColumnOBSEVKEY.ShowSearchOrder = 0;
						oColumnOBSEVKEY.DefaultValue = "1";
						oColumnOBSEVKEY.HasCheckConstraint = false;
						oColumnOBSEVKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOBSEV";
						oColumnOBSEVKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity";
						oColumnOBSEVKEY.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", oColumnOBSEVKEY);
						Welririx.Core.Data.SchemaColumn oColumnOBOFFSET = new Welririx.Core.Data.SchemaColumn();
						oColumnOBOFFSET.Name = "OBOFFSET";
						oColumnOBOFFSET.CommonID = "Offset";
						oColumnOBOFFSET.DataType = "F";
						oColumnOBOFFSET.ParentObject = oTable;
						oColumnOBOFFSET.Length = 0;
						oColumnOBOFFSET.UseSearchOrder = 0;
						oColumnOBOFFSET.ShowSearchOrder = 0;
						oColumnOBOFFSET.DefaultValue = "";
						oColumnOBOFFSET.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", oColumnOBOFFSET);
						Welririx.Core.Data.SchemaColumn oColumnOBOFFSETUOM = new Welririx.Core.Data.SchemaColumn();
						oColumnOBOFFSETUOM.Name = "OBOFFSETUOM";
						oColumnOBOFFSETUOM.CommonID = "OffsetUOM";
						oColumnOBOFFSETUOM.DataType = "V";
						oColumnOBOFFSETUOM.ParentObject = oTable;
						oColumnOBOFFSETUOM.Length = 10;
						oColumnOBOFFSETUOM.UseSearchOrder = 0;
						oColumnOBOFFSETUOM.ShowSearchOrder = 0;
						oColumnOBOFFSETUOM.DefaultValue = "";
						oColumnOBOFFSETUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", oColumnOBOFFSETUOM);
						Welririx.Core.Data.SchemaColumn oColumnOBRATING = new Welririx.Core.Data.SchemaColumn();
						oColumnOBRATING.Name = "OBRATING";
						oColumnOBRATING.CommonID = "Rating";
						oColumnOBRATING.DataType = "F";
						oColumnOBRATING.ParentObject = oTable;
						oColumnOBRATING.Length = 0;
						oColumnOBRATING.UseSearchOrder = 0;
						oColumnOBRATING.ShowSearchOrder = 0;
						oColumnOBRATING.DefaultValue = "";
						oColumnOBRATING.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", oColumnOBRATING);
						Welririx.Core.Data.SchemaColumn oColumnRELDISTFR = new Welririx.Core.Data.SchemaColumn();
						oColumnRELDISTFR.Name = "RELDISTFR";
						oColumnRELDISTFR.CommonID = "RelativeDistanceFrom";
						oColumnRELDISTFR.DataType = "F";
						oColumnRELDISTFR.ParentObject = oTable;
						oColumnRELDISTFR.Length = 0;
						oColumnRELDISTFR.UseSearchOrder = 0;
						oColumnRELDISTFR.ShowSearchOrder = 0;
						oColumnRELDISTFR.DefaultValue = "";
						oColumnRELDISTFR.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", oColumnRELDISTFR);
						Welririx.Core.Data.SchemaColumn oColumnRELDISTTO = new Welririx.Core.Data.SchemaColumn();
						oColumnRELDISTTO.Name = "RELDISTTO";
						oColumnRELDISTTO.CommonID = "RelativeDistanceTo";
						oColumnRELDISTTO.DataType = "F";
						oColumnRELDISTTO.ParentObject = oTable;
						oColumnRELDISTTO.Length = 0;
						oColumnRELDISTTO.UseSearchOrder = 0;
						oColumnRELDISTTO.ShowSearchOrder = 0;
						oColumnRELDISTTO.DefaultValue = "";
						oColumnRELDISTTO.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", oColumnRELDISTTO);
						Welririx.Core.Data.SchemaColumn oColumnRESDATE = new Welririx.Core.Data.SchemaColumn();
						oColumnRESDATE.Name = "RESDATE";
						oColumnRESDATE.CommonID = "ResolvedDate";
						oColumnRESDATE.DataType = "T";
						oColumnRESDATE.ParentObject = oTable;
						oColumnRESDATE.Length = 0;
						oColumnRESDATE.UseSearchOrder = 0;
						oColumnRESDATE.ShowSearchOrder = 0;
						oColumnRESDATE.DefaultValue = "";
						oColumnRESDATE.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", oColumnRESDATE);
						Welririx.Core.Data.SchemaColumn oColumnSAMPLEUNIT = new Welririx.Core.Data.SchemaColumn();
						oColumnSAMPLEUNIT.Name = "SAMPLEUNIT";
						oColumnSAMPLEUNIT.CommonID = "SampleUnit";
						oColumnSAMPLEUNIT.DataType = "I";
						oColumnSAMPLEUNIT.ParentObject = oTable;
						oColumnSAMPLEUNIT.Length = 0;
						oColumnSAMPLEUNIT.UseSearchOrder = 0;
						oColumnSAMPLEUNIT.ShowSearchOrder = 0;
						oColumnSAMPLEUNIT.DefaultValue = "1";
						oColumnSAMPLEUNIT.HasCheckConstraint = false;
						oColumnSAMPLEUNIT.FKey = "AssetManagement.FleetMgmt.FEQSAMPLEUNIT";
						oColumnSAMPLEUNIT.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQInspectionSampleUnit";
						oColumnSAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", oColumnSAMPLEUNIT);
						Welririx.Core.Data.SchemaColumn oColumnDISTFROM = new Welririx.Core.Data.SchemaColumn();
						oColumnDISTFROM.Name = "DISTFROM";
						oColumnDISTFROM.CommonID = "StartDistance";
						oColumnDISTFROM.DataType = "F";
						oColumnDISTFROM.ParentObject = oTable;
						oColumnDISTFROM.Length = 0;
						oColumnDISTFROM.UseSearchOrder = 0;
						oColumnDISTFROM.ShowSearchOrder = 0;
						oColumnDISTFROM.DefaultValue = "";
						oColumnDISTFROM.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", oColumnDISTFROM);
						Welririx.Core.Data.SchemaColumn oColumnOBWID = new Welririx.Core.Data.SchemaColumn();
						oColumnOBWID.Name = "OBWID";
						oColumnOBWID.CommonID = "Width";
						oColumnOBWID.DataType = "F";
						oColumnOBWID.ParentObject = oTable;
						oColumnOBWID.Length = 0;
						oColumnOBWID.UseSearchOrder = 0;
						oColumnOBWID.ShowSearchOrder = 0;
						oColumnOBWID.DefaultValue = "";
						oColumnOBWID.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", oColumnOBWID);
						Welririx.Core.Data.SchemaColumn oColumnOBWIDUOM = new Welririx.Core.Data.SchemaColumn();
						oColumnOBWIDUOM.Name = "OBWIDUOM";
						oColumnOBWIDUOM.CommonID = "WidthUOM";
						oColumnOBWIDUOM.DataType = "V";
						oColumnOBWIDUOM.ParentObject = oTable;
						oColumnOBWIDUOM.Length = 10;
						oColumnOBWIDUOM.UseSearchOrder = 0;
						oColumnOBWIDUOM.ShowSearchOrder = 0;
						oColumnOBWIDUOM.DefaultValue = "";
						oColumnOBWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", oColumnOBWIDUOM);
						Welririx.Core.Data.SchemaColumn oColumnHISTKEY = new Welririx.Core.Data.SchemaColumn();
						oColumnHISTKEY.Name = "HISTKEY";
						oColumnHISTKEY.CommonID = "WorkOrder";
						oColumnHISTKEY.DataType = "I";
						oColumnHISTKEY.ParentObject = oTable;
						oColumnHISTKEY.Length = 0;
						oColumnHISTKEY.UseSearchOrder = 0;
						oColumnHISTKEY.ShowSearchOrder = 0;
						oColumnHISTKEY.DefaultValue = "1";
						oColumnHISTKEY.HasCheckConstraint = false;
						oColumnHISTKEY.FKey = "WorkManagement.HISTORY";
						oColumnHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColumnHISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oColumnHISTKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return sResult;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result sResult = Welririx.Core.Result.Success;
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_COMPTYPE1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_COMPTYPE";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "COMPONENTTYPE";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
				oValidator.ToKey = "CODE";
				oValidator.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_FEQSERVINSPOB_COMPTYPE1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_INSPKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_INSPKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "INSPKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSP";
				oValidator.ToKey = "INSPKEY";
				oValidator.CommonID = "Observations";
				oFKRelationships.Add("FK_FEQSERVINSPOB_INSPKEY1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_OBKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_OBKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "OBKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOB";
				oValidator.ToKey = "OBKEY";
				oValidator.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_FEQSERVINSPOB_OBKEY1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_OBSEVER1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_OBSEVER";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "OBSEVKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPEOBSEV";
				oValidator.ToKey = "OBSEVKEY";
				oValidator.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_FEQSERVINSPOB_OBSEVER1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_SAMPLEUNIT1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_SAMPLEUNIT";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "SAMPLEUNIT";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSAMPLEUNIT";
				oValidator.ToKey = "CONDSAMPLEUNITKEY";
				oValidator.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_FEQSERVINSPOB_SAMPLEUNIT1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQSERVINSPOB_HISTKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_FEQSERVINSPOB_HISTKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oValidator.FromKey = "HISTKEY";
				oValidator.ToProdFamAndTable = "WorkManagement.HISTORY";
				oValidator.ToKey = "HISTKEY";
				oValidator.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_FEQSERVINSPOB_HISTKEY1", oValidator);
			}
			return sResult;
		}

		/// <summary>
		/// Gets the table name to which the IFEQInspectionObsAttachmentCollection component collection belongs to from the given
		/// relationship common id.
		/// </summary>
		/// <param name="sFKCommonID">Relationship commond id from which the child table name will be derived</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0) 
				return "AssetManagement.FleetMgmt.FEQInspectionObsAttachment";
			return null;
		}

		/// <summary>
		/// Gets the schema table at runtime.
		/// </summary>
		/// <param name="oTable">Schema table object created.</param>
		/// <returns>A result object indicating success/failure.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{

			Welririx.Core.Result sResult = Welririx.Core.Result.Success;
			oTable = null;
			sResult = GetSchemaTable(out oTable);
			if(sResult.IsSuccess)
				sResult = AppendParentClassColumnsToSchema(ref oTable);
			return sResult;
		}

		/// <summary>
		/// Gets the value stored in the named column. 
		/// </summary>
		/// <param name="name">the name of the column to retrieve the value from.</param>
		/// <returns>the value stored in the named column.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					oReturn = _fEQServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					oReturn = _fEQServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _fEQServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
		   }
		   return oReturn;
		}

		/// <summary>
		/// Sets the value stored in the named column. 
		/// </summary>
		/// <param name="name">The name of the column to set the value to.</param>
		/// <param name="value">The value to be stored in the column.</param>
		/// <returns>A result object indicating success/failure.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result sReturn = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.ADDBY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_fEQServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fEQServiceInspectionObservationBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("ADDBY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("ADDBY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fEQServiceInspectionObservationBaseData.ADDDTTM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_fEQServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fEQServiceInspectionObservationBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.COMMENTS)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_fEQServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _fEQServiceInspectionObservationBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("COMMENTS");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "COMMENTS_SEARCH":
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_fEQServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS_SEARCH", _fEQServiceInspectionObservationBaseData.COMMENTS_SEARCH);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _fEQServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "DISTFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.DISTFROM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_fEQServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM", _fEQServiceInspectionObservationBaseData.DISTFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("DISTFROM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "DISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.DISTTO)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_fEQServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO", _fEQServiceInspectionObservationBaseData.DISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("DISTTO");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.HISTKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_fEQServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _fEQServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.INSPKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_fEQServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MEAS":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.MEAS)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("MEAS");
							_fEQServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS", _fEQServiceInspectionObservationBaseData.MEAS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("MEAS");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("MEAS");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "MEASFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.MEASFROM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_fEQServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM", _fEQServiceInspectionObservationBaseData.MEASFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("MEASFROM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.MODBY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("MODBY");
							_fEQServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fEQServiceInspectionObservationBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("MODBY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("MODBY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fEQServiceInspectionObservationBaseData.MODDTTM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_fEQServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fEQServiceInspectionObservationBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("MODDTTM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "OBKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.OBKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_fEQServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.OBOFFSET)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_fEQServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET", _fEQServiceInspectionObservationBaseData.OBOFFSET);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_fEQServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _fEQServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "OBRATING":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.OBRATING)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_fEQServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING", _fEQServiceInspectionObservationBaseData.OBRATING);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBRATING");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_fEQServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _fEQServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBSKEY":
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.OBSKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false; 
							IsLoaded= false;
							_fEQServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fEQServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBWID":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.OBWID)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBWID");
							_fEQServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID", _fEQServiceInspectionObservationBaseData.OBWID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBWID");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBWID");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_fEQServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM", _fEQServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.RELDISTFR)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_fEQServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR", _fEQServiceInspectionObservationBaseData.RELDISTFR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _fEQServiceInspectionObservationBaseData.RELDISTTO)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_fEQServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO", _fEQServiceInspectionObservationBaseData.RELDISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "RESDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fEQServiceInspectionObservationBaseData.RESDATE)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_fEQServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							InternalOnPropertyChanged("RESDATE", _fEQServiceInspectionObservationBaseData.RESDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("RESDATE");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "RESFLAG":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionObservationBaseData.RESFLAG)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_fEQServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG", _fEQServiceInspectionObservationBaseData.RESFLAG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("RESFLAG");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _fEQServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_fEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_fEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				default:
					sReturn = base.SetDataValue(name, value);
					break;
			}
			return sReturn;
		}

		/// <summary>
		/// Defines the default value for each property
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionObservationBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.COMMENTS =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.COMPONENTTYPE =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.DISTFROM =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.DISTTO =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.HISTKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.INSPKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.MEAS =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.MEASFROM =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.OBKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBOFFSET =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBOFFSETUOM =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.OBRATING =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBSEVKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBSKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBWID =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBWIDUOM =  Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.RELDISTFR =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.RELDISTTO =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.RESDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.RESFLAG = "N";
			_fEQServiceInspectionObservationBaseData.SAMPLEUNIT =  Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		} 

		/// <summary>
		/// Called by LoadByKey in order to check if the column(s) forming the primary key has any valid value.
		/// </summary>
		/// <returns>A result object indicating success/failure.</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result sResult = Welririx.Core.Result.Success;
			Welririx.Core.Result sChildResult = Welririx.Core.Result.Success;
			sResult = base.CheckAllRequired();
			if(IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.New)
				sResult = sResult.Add(new Result(8721005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[2]{"ObservationKey", "FEQServiceInspectionObservation"})));
			return sResult;
		}

		/// <summary>
		/// Checks if parent object is integral and check for parent object in database and reset the parents key
		/// </summary>
		/// <returns>A result object indicating success/failure.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result sReturn = Welririx.Core.Result.Success;
			Welririx.Core.Result sChildResult = Welririx.Core.Result.Success;
			sReturn = base.CheckChildrenInDatabase();
			if(ComponentType != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)ComponentType).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ComponentType" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("COMPONENTTYPE") && !((Welririx.Core.Business.IComponent)ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ComponentType).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"ComponentType" })));
				else
					ComponentType = ComponentType;
			}
			if(InspectionKey != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)InspectionKey).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"InspectionKey" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("INSPKEY") && !((Welririx.Core.Business.IComponent)InspectionKey).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionKey).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"InspectionKey" })));
				else
					InspectionKey = InspectionKey;
			}
			if(ObservationDefinition != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)ObservationDefinition).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ObservationDefinition" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("OBKEY") && !((Welririx.Core.Business.IComponent)ObservationDefinition).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationDefinition).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"ObservationDefinition" })));
				else
					ObservationDefinition = ObservationDefinition;
			}
			if(ObservationSeverity != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)ObservationSeverity).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ObservationSeverity" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("OBSEVKEY") && !((Welririx.Core.Business.IComponent)ObservationSeverity).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationSeverity).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"ObservationSeverity" })));
				else
					ObservationSeverity = ObservationSeverity;
			}
			if(SampleUnit != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)SampleUnit).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"SampleUnit" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("SAMPLEUNIT") && !((Welririx.Core.Business.IComponent)SampleUnit).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)SampleUnit).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"SampleUnit" })));
				else
					SampleUnit = SampleUnit;
			}
			if(WorkOrder != null)
			{
				sChildResult = ((Welririx.Core.Business.IComponent)WorkOrder).CheckInDatabase();
				if(!sChildResult.IsSuccess)
				{
					sReturn = sReturn.Add(new Welririx.Core.Result(8721001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"WorkOrder" })));
					sReturn = sReturn.Add(sChildResult);
				}
				else if(IsDirty("HISTKEY") && !((Welririx.Core.Business.IComponent)WorkOrder).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)WorkOrder).IsLoaded)
					sReturn = sReturn.Add(new Welririx.Core.Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[1]{"WorkOrder" })));
				else
					WorkOrder = WorkOrder;
			} 
			return sReturn;
		}
		#endregion	
	}
}
