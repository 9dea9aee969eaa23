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
	/// Defines the base implementation for VEHServiceInspectionObservation.
	/// Do not modify this class - subclass it instead.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionObservationBase : Welririx.Core.Business.Component, IVEHServiceInspectionObservationBase
	{
		#region Inner Class
		
		/// <summary>
		/// This inner class will be used to store all class data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionObservationBaseData : Welririx.Core.Business.ComponentData<VEHServiceInspectionObservationBase.VEHServiceInspectionObservationBaseData>
		{
			#region Constructor

			public VEHServiceInspectionObservationBaseData() : base(26) { }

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
	
			protected override void Copy(VEHServiceInspectionObservationBaseData from, VEHServiceInspectionObservationBaseData to)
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
		private VEHServiceInspectionObservationBaseData _vEHServiceInspectionObservationBaseData = new VEHServiceInspectionObservationBaseData();

		#endregion

		#region Constructors
		public VEHServiceInspectionObservationBase () : base()
		{
			m_sTableName = "VEHSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY")); 
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBSEVKEY", "OBSEVKEY", "VEHSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		public VEHServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage ("OBSEVKEY", "OBSEVKEY", "VEHSERVINSPTYPEOBSEV"));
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
				return _vEHServiceInspectionObservationBaseData.COMMENTS; 
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_vEHServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_vEHServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("COMMENTS", _vEHServiceInspectionObservationBaseData.COMMENTS);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ComponentType property.
		/// </summary>
		public virtual IVEHComponentType ComponentType
		{
			get
			{
				if(CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_vEHServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault) 
				{
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_vEHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((VEHComponentType)oComponent).Code = _vEHServiceInspectionObservationBaseData.COMPONENTTYPE;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = ((VEHComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _vEHServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IVEHComponentType)oComponent;
			}
			set
			{
				if(CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.COMPONENTTYPE != ((VEHComponentType)value).Code) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					valueChanged = true;
				}
				if(value == null || ((VEHComponentType)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType");
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", (IComponent)value);
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = ((VEHComponentType)value).Code;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if(valueChanged) 
					 InternalOnPropertyChanged("COMPONENTTYPE", _vEHServiceInspectionObservationBaseData.COMPONENTTYPE);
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
				return _vEHServiceInspectionObservationBaseData.DISTTO; 
			}
			set
			{
				if(CanAutoLoad("DISTTO"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.DISTTO != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("DISTTO");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("DISTTO");
					_vEHServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_vEHServiceInspectionObservationBaseData.DISTTO = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("DISTTO", _vEHServiceInspectionObservationBaseData.DISTTO);
			}
		}

		/// <summary>
		/// Gets the value stored in the InspectionAttachments property.
		/// </summary>
		public virtual IVEHInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent oComponent = null;
				Result result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHInspectionObsAttachmentCollection", "InspectionAttachments", ref oComponent );
				if (result[0].Code == 30L)
					((IVEHInspectionObsAttachmentCollectionBase)oComponent).Observation = _vEHServiceInspectionObservationBaseData.OBSKEY;
				return (IVEHInspectionObsAttachmentCollection)oComponent;
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the InspectionKey property.
		/// </summary>
		public virtual IVEHServiceInspection InspectionKey
		{
			get
			{
				if(CanAutoLoad("INSPKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_vEHServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) 
				{
					_vEHServiceInspectionObservationBaseData.INSPKEY = 1; 
					_vEHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "InspectionKey", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((VEHServiceInspectionBase)oComponent).InspectionNumber = _vEHServiceInspectionObservationBaseData.INSPKEY;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.INSPKEY = ((VEHServiceInspectionBase)oComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IVEHServiceInspection)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.INSPKEY != ((VEHServiceInspectionBase)value).InspectionNumber) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					valueChanged = true;
				}
				if(value == null || ((VEHServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "InspectionKey"); 
					_vEHServiceInspectionObservationBaseData.INSPKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "InspectionKey", (IComponent)value); 
					_vEHServiceInspectionObservationBaseData.INSPKEY = ((VEHServiceInspectionBase)value).InspectionNumber;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionObservationBaseData.INSPKEY);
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
				return _vEHServiceInspectionObservationBaseData.RESFLAG == "Y"; 
			}
			set
			{
				if(CanAutoLoad("RESFLAG"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_vEHServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_vEHServiceInspectionObservationBaseData.RESFLAG = value  ? "Y" : "N";
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RESFLAG", _vEHServiceInspectionObservationBaseData.RESFLAG);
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
				return _vEHServiceInspectionObservationBaseData.MEASFROM; 
			}
			set
			{
				if(CanAutoLoad("MEASFROM"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_vEHServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_vEHServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("MEASFROM", _vEHServiceInspectionObservationBaseData.MEASFROM);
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
				return _vEHServiceInspectionObservationBaseData.MEAS; 
			}
			set
			{
				if(CanAutoLoad("MEAS"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.MEAS != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("MEAS");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("MEAS");
					_vEHServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_vEHServiceInspectionObservationBaseData.MEAS = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("MEAS", _vEHServiceInspectionObservationBaseData.MEAS);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationDefinition property.
		/// </summary>
		public virtual IVEHServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_vEHServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) 
				{
					_vEHServiceInspectionObservationBaseData.OBKEY = 1; 
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation", "ObservationDefinition", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((VEHServiceInspectionTypeObservationBase)oComponent).ObservationDefinitionKey = _vEHServiceInspectionObservationBaseData.OBKEY;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.OBKEY = ((VEHServiceInspectionTypeObservationBase)oComponent).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionObservationBaseData.OBKEY);
				}
				return (IVEHServiceInspectionTypeObservation)oComponent;
			}
			set
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.OBKEY != ((VEHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBKEY");
					valueChanged = true;
				}
				if(value == null || ((VEHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation", "ObservationDefinition"); 
					_vEHServiceInspectionObservationBaseData.OBKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value); 
					_vEHServiceInspectionObservationBaseData.OBKEY = ((VEHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionObservationBaseData.OBKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationKey property.
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{ 
				return _vEHServiceInspectionObservationBaseData.OBSKEY; 
			}
			set
			{
				bool bNotifyParentRequired = false;
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					valueChanged = true;
					IsValid = false; 
					IsLoaded = false;
					bNotifyParentRequired = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_vEHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_vEHServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if(bNotifyParentRequired) 
					NotifyParent();
				if(valueChanged) 
					 InternalOnPropertyChanged("OBSKEY", _vEHServiceInspectionObservationBaseData.OBSKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the ObservationSeverity property.
		/// </summary>
		public virtual IVEHServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if(CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_vEHServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) 
				{
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = 1; 
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((VEHServiceInspectionTypeObSeverityBase)oComponent).ObservationSeverityKey = _vEHServiceInspectionObservationBaseData.OBSEVKEY;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = ((VEHServiceInspectionTypeObSeverityBase)oComponent).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IVEHServiceInspectionTypeObSeverity)oComponent;
			}
			set
			{
				if(CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.OBSEVKEY != ((VEHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					valueChanged = true;
				}
				if(value == null || ((VEHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity", "ObservationSeverity"); 
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value); 
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = ((VEHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionObservationBaseData.OBSEVKEY);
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
				return _vEHServiceInspectionObservationBaseData.OBOFFSET; 
			}
			set
			{
				if(CanAutoLoad("OBOFFSET"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_vEHServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_vEHServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBOFFSET", _vEHServiceInspectionObservationBaseData.OBOFFSET);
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
				return _vEHServiceInspectionObservationBaseData.OBOFFSETUOM; 
			}
			set
			{
				if(CanAutoLoad("OBOFFSETUOM"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_vEHServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_vEHServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBOFFSETUOM", _vEHServiceInspectionObservationBaseData.OBOFFSETUOM);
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
				return _vEHServiceInspectionObservationBaseData.OBRATING; 
			}
			set
			{
				if(CanAutoLoad("OBRATING"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBRATING != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBRATING");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBRATING");
					_vEHServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_vEHServiceInspectionObservationBaseData.OBRATING = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBRATING", _vEHServiceInspectionObservationBaseData.OBRATING);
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
				return _vEHServiceInspectionObservationBaseData.RELDISTFR; 
			}
			set
			{
				if(CanAutoLoad("RELDISTFR"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_vEHServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_vEHServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RELDISTFR", _vEHServiceInspectionObservationBaseData.RELDISTFR);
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
				return _vEHServiceInspectionObservationBaseData.RELDISTTO; 
			}
			set
			{
				if(CanAutoLoad("RELDISTTO"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_vEHServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_vEHServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RELDISTTO", _vEHServiceInspectionObservationBaseData.RELDISTTO);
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
				return _vEHServiceInspectionObservationBaseData.RESDATE; 
			}
			set
			{
				if(CanAutoLoad("RESDATE"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.RESDATE != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("RESDATE");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("RESDATE");
					_vEHServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_vEHServiceInspectionObservationBaseData.RESDATE = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("RESDATE", _vEHServiceInspectionObservationBaseData.RESDATE);
			}
		}

		/// <summary>
		/// Gets or sets the value stored in the SampleUnit property.
		/// </summary>
		public virtual IVEHInspectionSampleUnit SampleUnit
		{
			get
			{
				if(CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				Result sResult = null;
				IComponent oComponent = null;
				//This is a NOT NULL Column but no default value is defined in the Database Schema, we need to set the value
				//so that the child component can autoload properly, the child should have its own default value for this column
				if (_vEHServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) 
				{
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = 1; 
					_vEHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				sResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHInspectionSampleUnit", "SampleUnit", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((VEHInspectionSampleUnitBase)oComponent).InspectionSampleUnitKey = _vEHServiceInspectionObservationBaseData.SAMPLEUNIT;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = ((VEHInspectionSampleUnitBase)oComponent).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _vEHServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IVEHInspectionSampleUnit)oComponent;
			}
			set
			{
				if(CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.SAMPLEUNIT != ((VEHInspectionSampleUnitBase)value).InspectionSampleUnitKey) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					valueChanged = true;
				}
				if(value == null || ((VEHInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHInspectionSampleUnit", "SampleUnit"); 
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = 1; 
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHInspectionSampleUnit", "SampleUnit", (IComponent)value); 
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = ((VEHInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if(valueChanged) 
					 InternalOnPropertyChanged("SAMPLEUNIT", _vEHServiceInspectionObservationBaseData.SAMPLEUNIT);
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
				return _vEHServiceInspectionObservationBaseData.DISTFROM; 
			}
			set
			{
				if(CanAutoLoad("DISTFROM"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_vEHServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_vEHServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("DISTFROM", _vEHServiceInspectionObservationBaseData.DISTFROM);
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
				return _vEHServiceInspectionObservationBaseData.OBWID; 
			}
			set
			{
				if(CanAutoLoad("OBWID"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBWID != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBWID");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBWID");
					_vEHServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_vEHServiceInspectionObservationBaseData.OBWID = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBWID", _vEHServiceInspectionObservationBaseData.OBWID);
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
				return _vEHServiceInspectionObservationBaseData.OBWIDUOM; 
			}
			set
			{
				if(CanAutoLoad("OBWIDUOM"))
					LoadByKey();
				bool valueChanged = false;
				if(_vEHServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					valueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_vEHServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_vEHServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if(valueChanged) 
					 InternalOnPropertyChanged("OBWIDUOM", _vEHServiceInspectionObservationBaseData.OBWIDUOM);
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
				if (_vEHServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) 
				{
					_vEHServiceInspectionObservationBaseData.HISTKEY = 1; 
					_vEHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				sResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
				if (sResult[0].Code == 30L)
					((Welririx.WorkManagement.WorkOrderBase)oComponent).WorkOrderNumber = _vEHServiceInspectionObservationBaseData.HISTKEY;
				else if(oComponent != null)
				{
					_vEHServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.WorkOrderBase)oComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _vEHServiceInspectionObservationBaseData.HISTKEY);
				}
				return (IWorkOrder)oComponent;
			}
			set
			{
				if(CanAutoLoad("HISTKEY"))
					LoadByKey();
				bool valueChanged = false;
				if( (value == null && _vEHServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || 
					(value != null && _vEHServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber) )
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					valueChanged = true;
				}
				if(value == null || ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder"); 
					_vEHServiceInspectionObservationBaseData.HISTKEY = 1; 
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value); 
					_vEHServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.WorkOrderBase)value).WorkOrderNumber;
				}
				_vEHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if(valueChanged) 
					 InternalOnPropertyChanged("HISTKEY", _vEHServiceInspectionObservationBaseData.HISTKEY);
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
				return _vEHServiceInspectionObservationBaseData;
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
						oTable.Name = "VEHSERVINSPOB";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "VEHServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservation";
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
						oColumnCOMPONENTTYPE.FKey = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
						oColumnCOMPONENTTYPE.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHComponentType";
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
						oColumnINSPKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSP";
						oColumnINSPKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspection";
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
						oColumnOBKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
						oColumnOBKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation";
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
						oColumnOBSKEY.RefTable = "ZEQ_VEHSERVINSPOB";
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
						oColumnOBSEVKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOBSEV";
						oColumnOBSEVKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity";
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
						oColumnSAMPLEUNIT.FKey = "AssetManagement.FleetMgmt.VEHSAMPLEUNIT";
						oColumnSAMPLEUNIT.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHInspectionSampleUnit";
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
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_COMPTYPE1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_COMPTYPE";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "COMPONENTTYPE";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
				oValidator.ToKey = "CODE";
				oValidator.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_VEHSERVINSPOB_COMPTYPE1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_INSPKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_INSPKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "INSPKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSP";
				oValidator.ToKey = "INSPKEY";
				oValidator.CommonID = "Observations";
				oFKRelationships.Add("FK_VEHSERVINSPOB_INSPKEY1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_OBKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_OBKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "OBKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
				oValidator.ToKey = "OBKEY";
				oValidator.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_VEHSERVINSPOB_OBKEY1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_OBSEVER1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_OBSEVER";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "OBSEVKEY";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOBSEV";
				oValidator.ToKey = "OBSEVKEY";
				oValidator.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_VEHSERVINSPOB_OBSEVER1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_SAMPLEUNIT1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_SAMPLEUNIT";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "SAMPLEUNIT";
				oValidator.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSAMPLEUNIT";
				oValidator.ToKey = "CONDSAMPLEUNITKEY";
				oValidator.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_VEHSERVINSPOB_SAMPLEUNIT1", oValidator);
			}
			if(!oFKRelationships.ContainsKey("FK_VEHSERVINSPOB_HISTKEY1"))
			{
				Welririx.Core.Data.CRelation oValidator = new Welririx.Core.Data.CRelation();
				oValidator.Name = "FK_VEHSERVINSPOB_HISTKEY";
				oValidator.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
				oValidator.FromKey = "HISTKEY";
				oValidator.ToProdFamAndTable = "WorkManagement.HISTORY";
				oValidator.ToKey = "HISTKEY";
				oValidator.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_VEHSERVINSPOB_HISTKEY1", oValidator);
			}
			return sResult;
		}

		/// <summary>
		/// Gets the table name to which the IVEHInspectionObsAttachmentCollection component collection belongs to from the given
		/// relationship common id.
		/// </summary>
		/// <param name="sFKCommonID">Relationship commond id from which the child table name will be derived</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0) 
				return "AssetManagement.FleetMgmt.VEHInspectionObsAttachment";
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
					oReturn = _vEHServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					oReturn = _vEHServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					oReturn = _vEHServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name))
						LoadByKey();
					oReturn = _vEHServiceInspectionObservationBaseData.SAMPLEUNIT;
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
						if((string)value != _vEHServiceInspectionObservationBaseData.ADDBY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_vEHServiceInspectionObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _vEHServiceInspectionObservationBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("ADDBY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("ADDBY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _vEHServiceInspectionObservationBaseData.ADDDTTM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_vEHServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _vEHServiceInspectionObservationBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "COMMENTS":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.COMMENTS)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_vEHServiceInspectionObservationBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _vEHServiceInspectionObservationBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("COMMENTS");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "COMMENTS_SEARCH":
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_vEHServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS_SEARCH", _vEHServiceInspectionObservationBaseData.COMMENTS_SEARCH);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "COMPONENTTYPE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _vEHServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "DISTFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.DISTFROM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_vEHServiceInspectionObservationBaseData.DISTFROM = (double)value;
							InternalOnPropertyChanged("DISTFROM", _vEHServiceInspectionObservationBaseData.DISTFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("DISTFROM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "DISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.DISTTO)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_vEHServiceInspectionObservationBaseData.DISTTO = (double)value;
							InternalOnPropertyChanged("DISTTO", _vEHServiceInspectionObservationBaseData.DISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("DISTTO");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.HISTKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_vEHServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _vEHServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.INSPKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_vEHServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MEAS":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.MEAS)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("MEAS");
							_vEHServiceInspectionObservationBaseData.MEAS = (double)value;
							InternalOnPropertyChanged("MEAS", _vEHServiceInspectionObservationBaseData.MEAS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("MEAS");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("MEAS");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "MEASFROM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.MEASFROM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_vEHServiceInspectionObservationBaseData.MEASFROM = (string)value;
							InternalOnPropertyChanged("MEASFROM", _vEHServiceInspectionObservationBaseData.MEASFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("MEASFROM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.MODBY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("MODBY");
							_vEHServiceInspectionObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _vEHServiceInspectionObservationBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("MODBY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("MODBY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _vEHServiceInspectionObservationBaseData.MODDTTM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_vEHServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _vEHServiceInspectionObservationBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("MODDTTM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "OBKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.OBKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_vEHServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBOFFSET":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.OBOFFSET)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_vEHServiceInspectionObservationBaseData.OBOFFSET = (double)value;
							InternalOnPropertyChanged("OBOFFSET", _vEHServiceInspectionObservationBaseData.OBOFFSET);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBOFFSETUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_vEHServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _vEHServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "OBRATING":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.OBRATING)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_vEHServiceInspectionObservationBaseData.OBRATING = (double)value;
							InternalOnPropertyChanged("OBRATING", _vEHServiceInspectionObservationBaseData.OBRATING);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBRATING");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBSEVKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_vEHServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBSKEY":
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.OBSKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false; 
							IsLoaded= false;
							_vEHServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _vEHServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OBWID":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.OBWID)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBWID");
							_vEHServiceInspectionObservationBaseData.OBWID = (double)value;
							InternalOnPropertyChanged("OBWID", _vEHServiceInspectionObservationBaseData.OBWID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBWID");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBWID");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "OBWIDUOM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_vEHServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
							InternalOnPropertyChanged("OBWIDUOM", _vEHServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "RELDISTFR":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.RELDISTFR)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_vEHServiceInspectionObservationBaseData.RELDISTFR = (double)value;
							InternalOnPropertyChanged("RELDISTFR", _vEHServiceInspectionObservationBaseData.RELDISTFR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "RELDISTTO":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is double)
					{
						if((double)value != _vEHServiceInspectionObservationBaseData.RELDISTTO)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_vEHServiceInspectionObservationBaseData.RELDISTTO = (double)value;
							InternalOnPropertyChanged("RELDISTTO", _vEHServiceInspectionObservationBaseData.RELDISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Double", Convert.ToString(value)}));
					break;
				case "RESDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _vEHServiceInspectionObservationBaseData.RESDATE)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_vEHServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
							InternalOnPropertyChanged("RESDATE", _vEHServiceInspectionObservationBaseData.RESDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("RESDATE");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.DateTime", Convert.ToString(value)}));
					break;
				case "RESFLAG":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _vEHServiceInspectionObservationBaseData.RESFLAG)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_vEHServiceInspectionObservationBaseData.RESFLAG = (string)value;
							InternalOnPropertyChanged("RESFLAG", _vEHServiceInspectionObservationBaseData.RESFLAG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("RESFLAG");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					}
					else
						sReturn = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SAMPLEUNIT":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if((int)value != _vEHServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _vEHServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_vEHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_vEHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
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
			_vEHServiceInspectionObservationBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.COMMENTS =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.COMPONENTTYPE =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.DISTFROM =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.DISTTO =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.HISTKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.INSPKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.MEAS =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.MEASFROM =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.OBKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBOFFSET =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBOFFSETUOM =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.OBRATING =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBSEVKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBSKEY =  Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBWID =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBWIDUOM =  Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.RELDISTFR =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.RELDISTTO =  Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.RESDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.RESFLAG = "N";
			_vEHServiceInspectionObservationBaseData.SAMPLEUNIT =  Welririx.Core.Business.NullDefault.IntDefault;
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
				sResult = sResult.Add(new Result(8723005, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[2]{"ObservationKey", "VEHServiceInspectionObservation"})));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ComponentType" })));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"InspectionKey" })));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ObservationDefinition" })));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"ObservationSeverity" })));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"SampleUnit" })));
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
					sReturn = sReturn.Add(new Welririx.Core.Result(8723001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[1]{"WorkOrder" })));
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
