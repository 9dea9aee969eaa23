using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Person;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Provides a strong-typed implementation of <see cref="Component" /> for the
	/// "VEHServiceInspection" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionBase : Component, IVEHServiceInspectionBase
	{
		/// <summary>
		/// Defines the schema for the "VEHServiceInspection" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHServiceInspectionBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHServiceInspectionBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionBaseData : ComponentData<VEHServiceInspectionBase.VEHServiceInspectionBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string ASSIGNEDTO;
			public int BUDGETNUMKEY;
			public string CANCEL;
			public int COMPKEY;
			public string COMPLETEDBY;
			public DateTime COMPLETEDDTTM;
			public string COMPONENTS;
			public int GROUPINSPKEY;
			public DateTime INITDTTM;
			public string INITIATEDBY;
			public int INSPKEY;
			public string INSPSOURCE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string PRIORITY;
			public string PROBLEM;
			public string PROJECT;
			public string REFNUM;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			public double USAGEREADING;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHServiceInspectionBaseData" /> class.
			/// </summary>
			public VEHServiceInspectionBaseData() : base(26)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;
					case "ADDDTTM":
						retVal = 1;
						break;
					case "ASSIGNEDTO":
						retVal = 2;
						break;
					case "BUDGETNUMKEY":
						retVal = 3;
						break;
					case "CANCEL":
						retVal = 4;
						break;
					case "COMPKEY":
						retVal = 5;
						break;
					case "COMPLETEDBY":
						retVal = 6;
						break;
					case "COMPLETEDDTTM":
						retVal = 7;
						break;
					case "COMPONENTS":
						retVal = 8;
						break;
					case "GROUPINSPKEY":
						retVal = 9;
						break;
					case "INITDTTM":
						retVal = 10;
						break;
					case "INITIATEDBY":
						retVal = 11;
						break;
					case "INSPKEY":
						retVal = 12;
						break;
					case "INSPSOURCE":
						retVal = 13;
						break;
					case "INSPTYPEKEY":
						retVal = 14;
						break;
					case "MODBY":
						retVal = 15;
						break;
					case "MODDTTM":
						retVal = 16;
						break;
					case "OBSERVATIONSETTING":
						retVal = 17;
						break;
					case "PRIORITY":
						retVal = 18;
						break;
					case "PROBLEM":
						retVal = 19;
						break;
					case "PROJECT":
						retVal = 20;
						break;
					case "REFNUM":
						retVal = 21;
						break;
					case "RESPONSIBILITY":
						retVal = 22;
						break;
					case "SCHEDDTTM":
						retVal = 23;
						break;
					case "STARTDTTM":
						retVal = 24;
						break;
					case "USAGEREADING":
						retVal = 25;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHServiceInspectionBaseData from, VEHServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSIGNEDTO = from.ASSIGNEDTO;
				to.BUDGETNUMKEY = from.BUDGETNUMKEY;
				to.CANCEL = from.CANCEL;
				to.COMPKEY = from.COMPKEY;
				to.COMPLETEDBY = from.COMPLETEDBY;
				to.COMPLETEDDTTM = from.COMPLETEDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.INITDTTM = from.INITDTTM;
				to.INITIATEDBY = from.INITIATEDBY;
				to.INSPKEY = from.INSPKEY;
				to.INSPSOURCE = from.INSPSOURCE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.PRIORITY = from.PRIORITY;
				to.PROBLEM = from.PROBLEM;
				to.PROJECT = from.PROJECT;
				to.REFNUM = from.REFNUM;
				to.RESPONSIBILITY = from.RESPONSIBILITY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTDTTM = from.STARTDTTM;
				to.USAGEREADING = from.USAGEREADING;
			}
		}
		private VEHServiceInspectionBaseData _vEHServiceInspectionBaseData = new VEHServiceInspectionBaseData();

		public VEHServiceInspectionBase()
		{
			m_sTableName = "VEHSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHServiceInspectionBase" />.
		/// </summary>
		public VEHServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public virtual int InspectionNumber
		{
			get
			{
				return _vEHServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.INSPKEY != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("INSPKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("INSPKEY");
					_vEHServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("INSPKEY");
					_vEHServiceInspectionBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionBaseData.INSPKEY);
				}
			}
		}

		public virtual IVEHServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionBaseData.INSPTYPEKEY = 1;
					_vEHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IVEHServiceInspectionTypeBase)retVal).InspectionTypeKey = _vEHServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)retVal).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionBaseData.INSPTYPEKEY);
				}
				return (IVEHServiceInspectionType)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault
					|| value != null && _vEHServiceInspectionBaseData.INSPTYPEKEY != ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey)
				{
					_vEHServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType");
					_vEHServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", (IComponent)value);
					_vEHServiceInspectionBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_vEHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual IAsset Asset
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionBaseData.COMPKEY = 1;
					_vEHServiceInspectionBaseData.SetNotNull("COMPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetBase)retVal).AssetKey = _vEHServiceInspectionBaseData.COMPKEY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.COMPKEY = ((IAssetBase)retVal).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _vEHServiceInspectionBaseData.COMPKEY);
				}
				return (IAsset)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault
					|| value != null && _vEHServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
				{
					_vEHServiceInspectionBaseData.SetDirty("COMPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_vEHServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_vEHServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_vEHServiceInspectionBaseData.SetNotNull("COMPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPKEY", _vEHServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		public virtual IEmployee AssignedTo
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault)
				{
					_vEHServiceInspectionBaseData.ASSIGNEDTO = " ";
					_vEHServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				}

				result = GetChild("Welririx.Core.Person.Employee", "AssignedTo", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _vEHServiceInspectionBaseData.ASSIGNEDTO;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.ASSIGNEDTO = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("ASSIGNEDTO", _vEHServiceInspectionBaseData.ASSIGNEDTO);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault
					|| value != null && _vEHServiceInspectionBaseData.ASSIGNEDTO != ((IEmployee)value).EmployeeID)
				{
					_vEHServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "AssignedTo");
					_vEHServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "AssignedTo", (IComponent)value);
					_vEHServiceInspectionBaseData.ASSIGNEDTO = ((IEmployee)value).EmployeeID;
				}
				_vEHServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("ASSIGNEDTO", _vEHServiceInspectionBaseData.ASSIGNEDTO);
				}
			}
		}

		public virtual IEmployee CompletedBy
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.COMPLETEDBY == NullDefault.StringDefault)
				{
					_vEHServiceInspectionBaseData.COMPLETEDBY = " ";
					_vEHServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
				}

				result = GetChild("Welririx.Core.Person.Employee", "CompletedBy", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _vEHServiceInspectionBaseData.COMPLETEDBY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.COMPLETEDBY = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("COMPLETEDBY", _vEHServiceInspectionBaseData.COMPLETEDBY);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.COMPLETEDBY != NullDefault.StringDefault
					|| value != null && _vEHServiceInspectionBaseData.COMPLETEDBY != ((IEmployee)value).EmployeeID)
				{
					_vEHServiceInspectionBaseData.SetDirty("COMPLETEDBY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "CompletedBy");
					_vEHServiceInspectionBaseData.COMPLETEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "CompletedBy", (IComponent)value);
					_vEHServiceInspectionBaseData.COMPLETEDBY = ((IEmployee)value).EmployeeID;
				}
				_vEHServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPLETEDBY", _vEHServiceInspectionBaseData.COMPLETEDBY);
				}
			}
		}

		public virtual IEmployee InitiatedBy
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.INITIATEDBY == NullDefault.StringDefault)
				{
					_vEHServiceInspectionBaseData.INITIATEDBY = " ";
					_vEHServiceInspectionBaseData.SetNotNull("INITIATEDBY");
				}

				result = GetChild("Welririx.Core.Person.Employee", "InitiatedBy", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _vEHServiceInspectionBaseData.INITIATEDBY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.INITIATEDBY = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("INITIATEDBY", _vEHServiceInspectionBaseData.INITIATEDBY);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.INITIATEDBY != NullDefault.StringDefault
					|| value != null && _vEHServiceInspectionBaseData.INITIATEDBY != ((IEmployee)value).EmployeeID)
				{
					_vEHServiceInspectionBaseData.SetDirty("INITIATEDBY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "InitiatedBy");
					_vEHServiceInspectionBaseData.INITIATEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "InitiatedBy", (IComponent)value);
					_vEHServiceInspectionBaseData.INITIATEDBY = ((IEmployee)value).EmployeeID;
				}
				_vEHServiceInspectionBaseData.SetNotNull("INITIATEDBY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INITIATEDBY", _vEHServiceInspectionBaseData.INITIATEDBY);
				}
			}
		}

		public virtual IGroupInspection GroupInspection
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionBaseData.GROUPINSPKEY = 1;
					_vEHServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}

				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IGroupInspection)retVal).GroupInspectionKey = _vEHServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)retVal).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _vEHServiceInspectionBaseData.GROUPINSPKEY);
				}
				return (IGroupInspection)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault
					|| value != null && _vEHServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspection)value).GroupInspectionKey)
				{
					_vEHServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IGroupInspection)value).GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_vEHServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent)value);
					_vEHServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)value).GroupInspectionKey;
				}
				_vEHServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _vEHServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}

		public virtual IResponsibility Responsibility
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_vEHServiceInspectionBaseData.RESPONSIBILITY = " ";
					_vEHServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}

				result = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IComponentCode)retVal).Code = _vEHServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)retVal).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _vEHServiceInspectionBaseData.RESPONSIBILITY);
				}
				return (IResponsibility)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault
					|| value != null && _vEHServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code)
				{
					_vEHServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
					_vEHServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", (IComponent)value);
					_vEHServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}
				_vEHServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _vEHServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}

		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHServiceInspectionBaseData.BUDGETNUMKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionBaseData.BUDGETNUMKEY = 1;
					_vEHServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
				}

				result = GetChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IBudgetNumber)retVal).BudgetNumberKey = _vEHServiceInspectionBaseData.BUDGETNUMKEY;
				}
				else if (retVal != null)
				{
					_vEHServiceInspectionBaseData.BUDGETNUMKEY = ((IBudgetNumber)retVal).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMKEY", _vEHServiceInspectionBaseData.BUDGETNUMKEY);
				}
				return (IBudgetNumber)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHServiceInspectionBaseData.BUDGETNUMKEY != NullDefault.IntDefault
					|| value != null && _vEHServiceInspectionBaseData.BUDGETNUMKEY != ((IBudgetNumber)value).BudgetNumberKey)
				{
					_vEHServiceInspectionBaseData.SetDirty("BUDGETNUMKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IBudgetNumber)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber");
					_vEHServiceInspectionBaseData.BUDGETNUMKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber", (IComponent)value);
					_vEHServiceInspectionBaseData.BUDGETNUMKEY = ((IBudgetNumber)value).BudgetNumberKey;
				}
				_vEHServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("BUDGETNUMKEY", _vEHServiceInspectionBaseData.BUDGETNUMKEY);
				}
			}
		}

		public virtual DateTime CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPLETEDDTTM")) LoadByKey();
				return _vEHServiceInspectionBaseData.COMPLETEDDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPLETEDDTTM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.COMPLETEDDTTM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("COMPLETEDDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("COMPLETEDDTTM");
					_vEHServiceInspectionBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("COMPLETEDDTTM");
					_vEHServiceInspectionBaseData.COMPLETEDDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPLETEDDTTM", _vEHServiceInspectionBaseData.COMPLETEDDTTM);
				}
			}
		}

		public virtual DateTime ScheduledDateTime
		{
			get
			{
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
				return _vEHServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_vEHServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_vEHServiceInspectionBaseData.SCHEDDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _vEHServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}

		public virtual DateTime StartDateTime
		{
			get
			{
				if (CanAutoLoad("STARTDTTM")) LoadByKey();
				return _vEHServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.STARTDTTM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("STARTDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("STARTDTTM");
					_vEHServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_vEHServiceInspectionBaseData.STARTDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("STARTDTTM", _vEHServiceInspectionBaseData.STARTDTTM);
				}
			}
		}

		public virtual DateTime InitiatedDateTime
		{
			get
			{
				if (CanAutoLoad("INITDTTM")) LoadByKey();
				return _vEHServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.INITDTTM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("INITDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("INITDTTM");
					_vEHServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("INITDTTM");
					_vEHServiceInspectionBaseData.INITDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INITDTTM", _vEHServiceInspectionBaseData.INITDTTM);
				}
			}
		}

		public virtual string CancelInspection
		{
			get
			{
				if (CanAutoLoad("CANCEL")) LoadByKey();
				return _vEHServiceInspectionBaseData.CANCEL;
			}
			set
			{
				if (CanAutoLoad("CANCEL")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.CANCEL != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("CANCEL");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("CANCEL");
					_vEHServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("CANCEL");
					_vEHServiceInspectionBaseData.CANCEL = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("CANCEL", _vEHServiceInspectionBaseData.CANCEL);
				}
			}
		}

		public virtual string Problem
		{
			get
			{
				if (CanAutoLoad("PROBLEM")) LoadByKey();
				return _vEHServiceInspectionBaseData.PROBLEM;
			}
			set
			{
				if (CanAutoLoad("PROBLEM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.PROBLEM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("PROBLEM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("PROBLEM");
					_vEHServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("PROBLEM");
					_vEHServiceInspectionBaseData.PROBLEM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PROBLEM", _vEHServiceInspectionBaseData.PROBLEM);
				}
			}
		}

		public virtual string Priority
		{
			get
			{
				if (CanAutoLoad("PRIORITY")) LoadByKey();
				return _vEHServiceInspectionBaseData.PRIORITY;
			}
			set
			{
				if (CanAutoLoad("PRIORITY")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.PRIORITY != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("PRIORITY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("PRIORITY");
					_vEHServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("PRIORITY");
					_vEHServiceInspectionBaseData.PRIORITY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PRIORITY", _vEHServiceInspectionBaseData.PRIORITY);
				}
			}
		}

		public virtual string Project
		{
			get
			{
				if (CanAutoLoad("PROJECT")) LoadByKey();
				return _vEHServiceInspectionBaseData.PROJECT;
			}
			set
			{
				if (CanAutoLoad("PROJECT")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.PROJECT != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("PROJECT");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("PROJECT");
					_vEHServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("PROJECT");
					_vEHServiceInspectionBaseData.PROJECT = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PROJECT", _vEHServiceInspectionBaseData.PROJECT);
				}
			}
		}

		public virtual string InspectionSource
		{
			get
			{
				if (CanAutoLoad("INSPSOURCE")) LoadByKey();
				return _vEHServiceInspectionBaseData.INSPSOURCE;
			}
			set
			{
				if (CanAutoLoad("INSPSOURCE")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.INSPSOURCE != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("INSPSOURCE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("INSPSOURCE");
					_vEHServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_vEHServiceInspectionBaseData.INSPSOURCE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPSOURCE", _vEHServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}

		public virtual string ReferenceNumber
		{
			get
			{
				if (CanAutoLoad("REFNUM")) LoadByKey();
				return _vEHServiceInspectionBaseData.REFNUM;
			}
			set
			{
				if (CanAutoLoad("REFNUM")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.REFNUM != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("REFNUM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("REFNUM");
					_vEHServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("REFNUM");
					_vEHServiceInspectionBaseData.REFNUM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("REFNUM", _vEHServiceInspectionBaseData.REFNUM);
				}
			}
		}

		public virtual double UsageReading
		{
			get
			{
				if (CanAutoLoad("USAGEREADING")) LoadByKey();
				return _vEHServiceInspectionBaseData.USAGEREADING;
			}
			set
			{
				if (CanAutoLoad("USAGEREADING")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.USAGEREADING != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("USAGEREADING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("USAGEREADING");
					_vEHServiceInspectionBaseData.USAGEREADING = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("USAGEREADING");
					_vEHServiceInspectionBaseData.USAGEREADING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("USAGEREADING", _vEHServiceInspectionBaseData.USAGEREADING);
				}
			}
		}

		public virtual string ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				return _vEHServiceInspectionBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_vEHServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_vEHServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _vEHServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}

		public virtual string UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return _vEHServiceInspectionBaseData.COMPONENTS;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionBaseData.COMPONENTS != value)
				{
					_vEHServiceInspectionBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionBaseData.SetNull("COMPONENTS");
					_vEHServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_vEHServiceInspectionBaseData.COMPONENTS = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPONENTS", _vEHServiceInspectionBaseData.COMPONENTS);
				}
			}
		}

		/// <summary>
		/// Indicates that the system license must be installed to use this component.
		/// </summary>
		public override string SystemLicense { get { return "Asset Fleet Management"; } }

		/// <summary>
		/// Provides access to the underlying data values for the component, which are
		/// stored in a separate object.
		/// </summary>
		public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionBaseData; } }

		/// <summary>
		/// Gets the schema for the given component.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;  // return value
			SchemaColumn column;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
				#region Creating Schema

				oTable = new SchemaTable();
				oTable.Name = "VEHSERVICEINSP";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHServiceInspection";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspection";
				oTable.TableType = TableType.Table;
				#region Column definitions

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

				column = new SchemaColumn();
				column.Name = "ASSIGNEDTO";
				column.CommonID = "AssignedTo";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "Core.EMPLOYEE";
				column.FKeyAsCommonID = "Core.Employee";
				column.FKeyColName = "EMPLOYEEID";
				oTable.Columns.Add("ASSIGNEDTO", column);

				column = new SchemaColumn();
				column.Name = "BUDGETNUMKEY";
				column.CommonID = "BudgetNumber";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.BUDGETNUM";
				column.FKeyAsCommonID = "AssetManagement.BudgetNumber";
				column.FKeyColName = "BUDGETNUMKEY";
				oTable.Columns.Add("BUDGETNUMKEY", column);

				column = new SchemaColumn();
				column.Name = "CANCEL";
				column.CommonID = "CancelInspection";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 1;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("CANCEL", column);

				column = new SchemaColumn();
				column.Name = "COMPKEY";
				column.CommonID = "Asset";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.COMP";
				column.FKeyAsCommonID = "AssetManagement.Asset";
				column.FKeyColName = "COMPKEY";
				oTable.Columns.Add("COMPKEY", column);

				column = new SchemaColumn();
				column.Name = "COMPLETEDBY";
				column.CommonID = "CompletedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "Core.EMPLOYEE";
				column.FKeyAsCommonID = "Core.Employee";
				column.FKeyColName = "EMPLOYEEID";
				oTable.Columns.Add("COMPLETEDBY", column);

				column = new SchemaColumn();
				column.Name = "COMPLETEDDTTM";
				column.CommonID = "CompletedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("COMPLETEDDTTM", column);

				column = new SchemaColumn();
				column.Name = "COMPONENTS";
				column.CommonID = "UsesComponents";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 1;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("COMPONENTS", column);

				column = new SchemaColumn();
				column.Name = "GROUPINSPKEY";
				column.CommonID = "GroupInspection";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.GROUPINSP";
				column.FKeyAsCommonID = "AssetManagement.GroupInspection";
				column.FKeyColName = "GROUPINSPKEY";
				oTable.Columns.Add("GROUPINSPKEY", column);

				column = new SchemaColumn();
				column.Name = "INITDTTM";
				column.CommonID = "InitiatedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INITDTTM", column);

				column = new SchemaColumn();
				column.Name = "INITIATEDBY";
				column.CommonID = "InitiatedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "Core.EMPLOYEE";
				column.FKeyAsCommonID = "Core.Employee";
				column.FKeyColName = "EMPLOYEEID";
				oTable.Columns.Add("INITIATEDBY", column);

				column = new SchemaColumn();
				column.Name = "INSPKEY";
				column.CommonID = "InspectionNumber";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("INSPKEY");
				oTable.Columns.Add("INSPKEY", column);

				column = new SchemaColumn();
				column.Name = "INSPSOURCE";
				column.CommonID = "InspectionSource";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INSPSOURCE", column);

				column = new SchemaColumn();
				column.Name = "INSPTYPEKEY";
				column.CommonID = "InspectionType";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionType";
				column.FKeyColName = "INSPTYPEKEY";
				oTable.Columns.Add("INSPTYPEKEY", column);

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

				column = new SchemaColumn();
				column.Name = "OBSERVATIONSETTING";
				column.CommonID = "ObservationSetting";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("OBSERVATIONSETTING", column);

				column = new SchemaColumn();
				column.Name = "PRIORITY";
				column.CommonID = "Priority";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 10;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("PRIORITY", column);

				column = new SchemaColumn();
				column.Name = "PROBLEM";
				column.CommonID = "Problem";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("PROBLEM", column);

				column = new SchemaColumn();
				column.Name = "PROJECT";
				column.CommonID = "Project";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("PROJECT", column);

				column = new SchemaColumn();
				column.Name = "REFNUM";
				column.CommonID = "ReferenceNumber";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("REFNUM", column);

				column = new SchemaColumn();
				column.Name = "RESPONSIBILITY";
				column.CommonID = "Responsibility";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 10;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.RESPONSIBILITY";
				column.FKeyAsCommonID = "AssetManagement.Responsibility";
				column.FKeyColName = "CODE";
				oTable.Columns.Add("RESPONSIBILITY", column);

				column = new SchemaColumn();
				column.Name = "SCHEDDTTM";
				column.CommonID = "ScheduledDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("SCHEDDTTM", column);

				column = new SchemaColumn();
				column.Name = "STARTDTTM";
				column.CommonID = "StartDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("STARTDTTM", column);

				column = new SchemaColumn();
				column.Name = "USAGEREADING";
				column.CommonID = "UsageReading";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("USAGEREADING", column);
				#endregion
				m_SchemaTable = oTable;
				#endregion
				}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the schema for the component. This schema is the union of all the parent
		/// schemas.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success; // Return value
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Sets all of the properties on this component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHServiceInspectionBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.ASSIGNEDTO = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.BUDGETNUMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionBaseData.CANCEL = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionBaseData.COMPLETEDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.COMPLETEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.INITIATEDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.REFNUM = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.RESPONSIBILITY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionBaseData.USAGEREADING = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
