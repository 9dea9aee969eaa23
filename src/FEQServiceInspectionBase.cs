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
	/// "FEQServiceInspection" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionBase : Component, IFEQServiceInspectionBase
	{
		/// <summary>
		/// Defines the schema for the "FEQServiceInspection" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="FEQServiceInspectionBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="FEQServiceInspectionBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionBaseData : ComponentData<FEQServiceInspectionBase.FEQServiceInspectionBaseData>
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
			/// Initializes a new instance of the <see cref="FEQServiceInspectionBaseData" /> class.
			/// </summary>
			public FEQServiceInspectionBaseData() : base(26)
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

			protected override void Copy(FEQServiceInspectionBaseData from, FEQServiceInspectionBaseData to)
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
		private FEQServiceInspectionBaseData _fEQServiceInspectionBaseData = new FEQServiceInspectionBaseData();

		public FEQServiceInspectionBase()
		{
			m_sTableName = "FEQSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="FEQServiceInspectionBase" />.
		/// </summary>
		public FEQServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public virtual int InspectionNumber
		{
			get
			{
				return _fEQServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.INSPKEY != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("INSPKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("INSPKEY");
					_fEQServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("INSPKEY");
					_fEQServiceInspectionBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionBaseData.INSPKEY);
				}
			}
		}

		public virtual IFEQServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionBaseData.INSPTYPEKEY = 1;
					_fEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IFEQServiceInspectionTypeBase)retVal).InspectionTypeKey = _fEQServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.INSPTYPEKEY = ((IFEQServiceInspectionTypeBase)retVal).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionBaseData.INSPTYPEKEY);
				}
				return (IFEQServiceInspectionType)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault
					|| value != null && _fEQServiceInspectionBaseData.INSPTYPEKEY != ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey)
				{
					_fEQServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType");
					_fEQServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", (IComponent)value);
					_fEQServiceInspectionBaseData.INSPTYPEKEY = ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_fEQServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual IAsset Asset
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionBaseData.COMPKEY = 1;
					_fEQServiceInspectionBaseData.SetNotNull("COMPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetBase)retVal).AssetKey = _fEQServiceInspectionBaseData.COMPKEY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.COMPKEY = ((IAssetBase)retVal).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _fEQServiceInspectionBaseData.COMPKEY);
				}
				return (IAsset)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault
					|| value != null && _fEQServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
				{
					_fEQServiceInspectionBaseData.SetDirty("COMPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fEQServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_fEQServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_fEQServiceInspectionBaseData.SetNotNull("COMPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPKEY", _fEQServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		public virtual IEmployee AssignedTo
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.ASSIGNEDTO == NullDefault.StringDefault)
				{
					_fEQServiceInspectionBaseData.ASSIGNEDTO = " ";
					_fEQServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				}

				result = GetChild("Welririx.Core.Person.Employee", "AssignedTo", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _fEQServiceInspectionBaseData.ASSIGNEDTO;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.ASSIGNEDTO = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("ASSIGNEDTO", _fEQServiceInspectionBaseData.ASSIGNEDTO);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.ASSIGNEDTO != NullDefault.StringDefault
					|| value != null && _fEQServiceInspectionBaseData.ASSIGNEDTO != ((IEmployee)value).EmployeeID)
				{
					_fEQServiceInspectionBaseData.SetDirty("ASSIGNEDTO");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "AssignedTo");
					_fEQServiceInspectionBaseData.ASSIGNEDTO = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "AssignedTo", (IComponent)value);
					_fEQServiceInspectionBaseData.ASSIGNEDTO = ((IEmployee)value).EmployeeID;
				}
				_fEQServiceInspectionBaseData.SetNotNull("ASSIGNEDTO");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("ASSIGNEDTO", _fEQServiceInspectionBaseData.ASSIGNEDTO);
				}
			}
		}

		public virtual IEmployee CompletedBy
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.COMPLETEDBY == NullDefault.StringDefault)
				{
					_fEQServiceInspectionBaseData.COMPLETEDBY = " ";
					_fEQServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
				}

				result = GetChild("Welririx.Core.Person.Employee", "CompletedBy", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _fEQServiceInspectionBaseData.COMPLETEDBY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.COMPLETEDBY = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("COMPLETEDBY", _fEQServiceInspectionBaseData.COMPLETEDBY);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.COMPLETEDBY != NullDefault.StringDefault
					|| value != null && _fEQServiceInspectionBaseData.COMPLETEDBY != ((IEmployee)value).EmployeeID)
				{
					_fEQServiceInspectionBaseData.SetDirty("COMPLETEDBY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "CompletedBy");
					_fEQServiceInspectionBaseData.COMPLETEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "CompletedBy", (IComponent)value);
					_fEQServiceInspectionBaseData.COMPLETEDBY = ((IEmployee)value).EmployeeID;
				}
				_fEQServiceInspectionBaseData.SetNotNull("COMPLETEDBY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPLETEDBY", _fEQServiceInspectionBaseData.COMPLETEDBY);
				}
			}
		}

		public virtual IEmployee InitiatedBy
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.INITIATEDBY == NullDefault.StringDefault)
				{
					_fEQServiceInspectionBaseData.INITIATEDBY = " ";
					_fEQServiceInspectionBaseData.SetNotNull("INITIATEDBY");
				}

				result = GetChild("Welririx.Core.Person.Employee", "InitiatedBy", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IEmployee)retVal).EmployeeID = _fEQServiceInspectionBaseData.INITIATEDBY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.INITIATEDBY = ((IEmployee)retVal).EmployeeID;
					InternalOnPropertyChanged("INITIATEDBY", _fEQServiceInspectionBaseData.INITIATEDBY);
				}
				return (IEmployee)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.INITIATEDBY != NullDefault.StringDefault
					|| value != null && _fEQServiceInspectionBaseData.INITIATEDBY != ((IEmployee)value).EmployeeID)
				{
					_fEQServiceInspectionBaseData.SetDirty("INITIATEDBY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IEmployee)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Core.Person.Employee", "InitiatedBy");
					_fEQServiceInspectionBaseData.INITIATEDBY = " ";
				}
				else
				{
					SetChild("Welririx.Core.Person.Employee", "InitiatedBy", (IComponent)value);
					_fEQServiceInspectionBaseData.INITIATEDBY = ((IEmployee)value).EmployeeID;
				}
				_fEQServiceInspectionBaseData.SetNotNull("INITIATEDBY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INITIATEDBY", _fEQServiceInspectionBaseData.INITIATEDBY);
				}
			}
		}

		public virtual IGroupInspection GroupInspection
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionBaseData.GROUPINSPKEY = 1;
					_fEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}

				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IGroupInspection)retVal).GroupInspectionKey = _fEQServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)retVal).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _fEQServiceInspectionBaseData.GROUPINSPKEY);
				}
				return (IGroupInspection)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault
					|| value != null && _fEQServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspection)value).GroupInspectionKey)
				{
					_fEQServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IGroupInspection)value).GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_fEQServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent)value);
					_fEQServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)value).GroupInspectionKey;
				}
				_fEQServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _fEQServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}

		public virtual IResponsibility Responsibility
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_fEQServiceInspectionBaseData.RESPONSIBILITY = " ";
					_fEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}

				result = GetChild("Welririx.AssetManagement.Responsibility", "Responsibility", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IComponentCode)retVal).Code = _fEQServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)retVal).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _fEQServiceInspectionBaseData.RESPONSIBILITY);
				}
				return (IResponsibility)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault
					|| value != null && _fEQServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code)
				{
					_fEQServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Responsibility", "Responsibility");
					_fEQServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Responsibility", "Responsibility", (IComponent)value);
					_fEQServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}
				_fEQServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", _fEQServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}

		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionBaseData.BUDGETNUMKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionBaseData.BUDGETNUMKEY = 1;
					_fEQServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
				}

				result = GetChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IBudgetNumber)retVal).BudgetNumberKey = _fEQServiceInspectionBaseData.BUDGETNUMKEY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionBaseData.BUDGETNUMKEY = ((IBudgetNumber)retVal).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMKEY", _fEQServiceInspectionBaseData.BUDGETNUMKEY);
				}
				return (IBudgetNumber)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionBaseData.BUDGETNUMKEY != NullDefault.IntDefault
					|| value != null && _fEQServiceInspectionBaseData.BUDGETNUMKEY != ((IBudgetNumber)value).BudgetNumberKey)
				{
					_fEQServiceInspectionBaseData.SetDirty("BUDGETNUMKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IBudgetNumber)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber");
					_fEQServiceInspectionBaseData.BUDGETNUMKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.BudgetNumber", "BudgetNumber", (IComponent)value);
					_fEQServiceInspectionBaseData.BUDGETNUMKEY = ((IBudgetNumber)value).BudgetNumberKey;
				}
				_fEQServiceInspectionBaseData.SetNotNull("BUDGETNUMKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("BUDGETNUMKEY", _fEQServiceInspectionBaseData.BUDGETNUMKEY);
				}
			}
		}

		public virtual DateTime CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPLETEDDTTM")) LoadByKey();
				return _fEQServiceInspectionBaseData.COMPLETEDDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPLETEDDTTM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.COMPLETEDDTTM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("COMPLETEDDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("COMPLETEDDTTM");
					_fEQServiceInspectionBaseData.COMPLETEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("COMPLETEDDTTM");
					_fEQServiceInspectionBaseData.COMPLETEDDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPLETEDDTTM", _fEQServiceInspectionBaseData.COMPLETEDDTTM);
				}
			}
		}

		public virtual DateTime ScheduledDateTime
		{
			get
			{
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
				return _fEQServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_fEQServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_fEQServiceInspectionBaseData.SCHEDDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SCHEDDTTM", _fEQServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}

		public virtual DateTime StartDateTime
		{
			get
			{
				if (CanAutoLoad("STARTDTTM")) LoadByKey();
				return _fEQServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.STARTDTTM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("STARTDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("STARTDTTM");
					_fEQServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_fEQServiceInspectionBaseData.STARTDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("STARTDTTM", _fEQServiceInspectionBaseData.STARTDTTM);
				}
			}
		}

		public virtual DateTime InitiatedDateTime
		{
			get
			{
				if (CanAutoLoad("INITDTTM")) LoadByKey();
				return _fEQServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.INITDTTM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("INITDTTM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("INITDTTM");
					_fEQServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("INITDTTM");
					_fEQServiceInspectionBaseData.INITDTTM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INITDTTM", _fEQServiceInspectionBaseData.INITDTTM);
				}
			}
		}

		public virtual string CancelInspection
		{
			get
			{
				if (CanAutoLoad("CANCEL")) LoadByKey();
				return _fEQServiceInspectionBaseData.CANCEL;
			}
			set
			{
				if (CanAutoLoad("CANCEL")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.CANCEL != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("CANCEL");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("CANCEL");
					_fEQServiceInspectionBaseData.CANCEL = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("CANCEL");
					_fEQServiceInspectionBaseData.CANCEL = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("CANCEL", _fEQServiceInspectionBaseData.CANCEL);
				}
			}
		}

		public virtual string Problem
		{
			get
			{
				if (CanAutoLoad("PROBLEM")) LoadByKey();
				return _fEQServiceInspectionBaseData.PROBLEM;
			}
			set
			{
				if (CanAutoLoad("PROBLEM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.PROBLEM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("PROBLEM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("PROBLEM");
					_fEQServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("PROBLEM");
					_fEQServiceInspectionBaseData.PROBLEM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PROBLEM", _fEQServiceInspectionBaseData.PROBLEM);
				}
			}
		}

		public virtual string Priority
		{
			get
			{
				if (CanAutoLoad("PRIORITY")) LoadByKey();
				return _fEQServiceInspectionBaseData.PRIORITY;
			}
			set
			{
				if (CanAutoLoad("PRIORITY")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.PRIORITY != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("PRIORITY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("PRIORITY");
					_fEQServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("PRIORITY");
					_fEQServiceInspectionBaseData.PRIORITY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PRIORITY", _fEQServiceInspectionBaseData.PRIORITY);
				}
			}
		}

		public virtual string Project
		{
			get
			{
				if (CanAutoLoad("PROJECT")) LoadByKey();
				return _fEQServiceInspectionBaseData.PROJECT;
			}
			set
			{
				if (CanAutoLoad("PROJECT")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.PROJECT != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("PROJECT");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("PROJECT");
					_fEQServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("PROJECT");
					_fEQServiceInspectionBaseData.PROJECT = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("PROJECT", _fEQServiceInspectionBaseData.PROJECT);
				}
			}
		}

		public virtual string InspectionSource
		{
			get
			{
				if (CanAutoLoad("INSPSOURCE")) LoadByKey();
				return _fEQServiceInspectionBaseData.INSPSOURCE;
			}
			set
			{
				if (CanAutoLoad("INSPSOURCE")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.INSPSOURCE != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("INSPSOURCE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("INSPSOURCE");
					_fEQServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_fEQServiceInspectionBaseData.INSPSOURCE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPSOURCE", _fEQServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}

		public virtual string ReferenceNumber
		{
			get
			{
				if (CanAutoLoad("REFNUM")) LoadByKey();
				return _fEQServiceInspectionBaseData.REFNUM;
			}
			set
			{
				if (CanAutoLoad("REFNUM")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.REFNUM != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("REFNUM");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("REFNUM");
					_fEQServiceInspectionBaseData.REFNUM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("REFNUM");
					_fEQServiceInspectionBaseData.REFNUM = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("REFNUM", _fEQServiceInspectionBaseData.REFNUM);
				}
			}
		}

		public virtual double UsageReading
		{
			get
			{
				if (CanAutoLoad("USAGEREADING")) LoadByKey();
				return _fEQServiceInspectionBaseData.USAGEREADING;
			}
			set
			{
				if (CanAutoLoad("USAGEREADING")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.USAGEREADING != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("USAGEREADING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("USAGEREADING");
					_fEQServiceInspectionBaseData.USAGEREADING = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("USAGEREADING");
					_fEQServiceInspectionBaseData.USAGEREADING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("USAGEREADING", _fEQServiceInspectionBaseData.USAGEREADING);
				}
			}
		}

		public virtual string ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				return _fEQServiceInspectionBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.OBSERVATIONSETTING != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_fEQServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_fEQServiceInspectionBaseData.OBSERVATIONSETTING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _fEQServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}

		public virtual string UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return _fEQServiceInspectionBaseData.COMPONENTS;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionBaseData.COMPONENTS != value)
				{
					_fEQServiceInspectionBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionBaseData.SetNull("COMPONENTS");
					_fEQServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_fEQServiceInspectionBaseData.COMPONENTS = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPONENTS", _fEQServiceInspectionBaseData.COMPONENTS);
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
		public override IComponentData UnderlyingDataStore { get { return _fEQServiceInspectionBaseData; } }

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
				oTable.Name = "FEQSERVICEINSP";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "FEQServiceInspection";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspection";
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
				column.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionType";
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
			_fEQServiceInspectionBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.ASSIGNEDTO = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.BUDGETNUMKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionBaseData.CANCEL = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionBaseData.COMPLETEDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.COMPLETEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.INITIATEDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.REFNUM = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.RESPONSIBILITY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionBaseData.USAGEREADING = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
