using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Utility;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Configuration;
using Welririx.Core.Resources;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using Welririx.Security.ObjectSecurity;
namespace Welririx.AssetManagement.FleetMgmt
{
/// <summary>Base class for the VEHServiceInspectionTypeObservation class.</summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VEHServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IVEHServiceInspectionTypeObservationBase
    {
        /// <summary>Object that holds the business data</summary> 
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class VEHServiceInspectionTypeObservationBaseData : Welririx.Core.Business.ComponentData<VEHServiceInspectionTypeObservationBase.VEHServiceInspectionTypeObservationBaseData>
        {
            /// <summary>The CommonID for the ADDBY property is "AddedBy".</summary>
            public string ADDBY;

            /// <summary>The CommonID for the ADDDTTM property is "AddedDateTime".</summary>
            public System.DateTime ADDDTTM;

            /// <summary>The CommonID for the EXPDATE property is "ExpireDate".</summary>
            public System.DateTime EXPDATE;

            /// <summary>The CommonID for the INSPTYPEKEY property is "InspectionType".</summary>
            public int INSPTYPEKEY;

            /// <summary>The CommonID for the MODBY property is "LastModifiedBy".</summary>
            public string MODBY;

            /// <summary>The CommonID for the MODDTTM property is "LastModifiedDateTime".</summary>
            public System.DateTime MODDTTM;

            /// <summary>The CommonID for the OBCODE property is "ObservationCode".</summary>
            public string OBCODE;

            /// <summary>The CommonID for the OBDESC property is "ObservationDescription".</summary>
            public string OBDESC;

            /// <summary>The CommonID for the OBKEY property is "ObservationDefinitionKey".</summary>
            public int OBKEY;

            /// <summary>The CommonID for the OBSDETAILPAGENAME property is "ObsDetailPageName".</summary>
            public string OBSDETAILPAGENAME;

            /// <summary>The CommonID for the OBSERVATIONGROUP property is "ObservationGroup".</summary>
            public string OBSERVATIONGROUP;

            /// <summary>The CommonID for the OBUM property is "UnitOfMeasure".</summary>
            public string OBUM;

            /// <summary>The CommonID for the WEIGHTINGFACTOR property is "WeightingFactor".</summary>
            public double WEIGHTINGFACTOR;

            /// <summary>Get the index for the specified column name.</summary>
            /// <param name="name">Name of the column</param>
            /// <returns>The index of the column, or -1 if no match</returns>
            public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        return 0;
                    case "ADDDTTM":
                        return 1;
                    case "EXPDATE":
                        return 2;
                    case "INSPTYPEKEY":
                        return 3;
                    case "MODBY":
                        return 4;
                    case "MODDTTM":
                        return 5;
                    case "OBCODE":
                        return 6;
                    case "OBDESC":
                        return 7;
                    case "OBKEY":
                        return 8;
                    case "OBSDETAILPAGENAME":
                        return 9;
                    case "OBSERVATIONGROUP":
                        return 10;
                    case "OBUM":
                        return 11;
                    case "WEIGHTINGFACTOR":
                        return 12;
                    default:
                        return -1;
                }
            }

            /// <summary>Copy the business data</summary>
            /// <param name="from">Data to be copied from</param>
            /// <param name="to">Data to be copied to</param>
            protected override void Copy(VEHServiceInspectionTypeObservationBase.VEHServiceInspectionTypeObservationBaseData from, VEHServiceInspectionTypeObservationBase.VEHServiceInspectionTypeObservationBaseData to)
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

            /// <summary>Constructor.</summary>
            public VEHServiceInspectionTypeObservationBaseData() : base(13)
            {
            }
        }

        VEHServiceInspectionTypeObservationBaseData _vEHServiceInspectionTypeObservationBaseData = new VEHServiceInspectionTypeObservationBaseData();

        /// <summary>Schema table of this component</summary>
        protected new static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        /// <summary>Return and modify the value of ExpireDate property.</summary>
        /// <value>Expire date of the specified observation for the specified inspection type.</value>
        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();

                return _vEHServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();

                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.EXPDATE != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    hasChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                    _vEHServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                    _vEHServiceInspectionTypeObservationBaseData.EXPDATE = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("EXPDATE", _vEHServiceInspectionTypeObservationBaseData.EXPDATE);
                }
            }
        }

        /// <summary>Return and modify the value of InspectionType property.</summary>
        /// <value>Reference to VEHServiceInspectionType LIBRARY.XML Y.</value>
        public virtual IVEHServiceInspectionType InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();

                Result result = null;
                IComponent component = null;

                if (_vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }

                result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", ref component, true);
                if (result[0].Code == 30) //Specified Component does not exist
                    ((IVEHServiceInspectionTypeBase)component).InspectionTypeKey = _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                else
                    if (component != null)
                    {
                        _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)component).InspectionTypeKey;
                        InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                    }

                return (IVEHServiceInspectionType)component;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();

                bool hasChanged = false;

                if ((value == null && _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)
                    || (value != null && _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    hasChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                }

                if (value == null || ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType");
                    _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", value);
                    _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                _vEHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");

                if (hasChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>Return and modify the value of ObsDetailPageName property.</summary>
        /// <value>Name of the detail page of the observation.</value>
        public virtual string ObsDetailPageName
        {
            get
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                    LoadByKey();

                return _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            set
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                    LoadByKey();

                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    hasChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                    _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                    _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBSDETAILPAGENAME", _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                }
            }
        }

        /// <summary>Return and modify the value of ObservationCode property.</summary>
        /// <value>Observation codes for a particular Inspection Type.</value>
        public virtual string ObservationCode
        {
            get
            {
                if (CanAutoLoad("OBCODE"))
                    LoadByKey();

                return _vEHServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set
            {
                if (CanAutoLoad("OBCODE"))
                    LoadByKey();

                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.OBCODE != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    hasChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                    _vEHServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                    _vEHServiceInspectionTypeObservationBaseData.OBCODE = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBCODE", _vEHServiceInspectionTypeObservationBaseData.OBCODE);
                }
            }
        }

        /// <summary>Return and modify the value of ObservationDefinitionKey property.</summary>
        /// <value>Unique key generated by the application.</value>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                return _vEHServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
                bool isDirty = false;
                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.OBKEY != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    hasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    isDirty = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _vEHServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _vEHServiceInspectionTypeObservationBaseData.OBKEY = value;
                }

                if (isDirty)
                    NotifyParent();
                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>Return and modify the value of ObservationDegrees property.</summary>
        /// <value>Observation Degrees for the specified observation definition.</value>
        public virtual IVEHServiceInspectionTypeObSeverityCollection ObservationDegrees
        {
            get
            {
                IComponent component = null;

                Result result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref component);
                if (result[0].Code == 30) //Specified Component does not exist
                    ((IVEHServiceInspectionTypeObSeverityCollectionBase)component).ObservationDefinitionKey = _vEHServiceInspectionTypeObservationBaseData.OBKEY;

                return (IVEHServiceInspectionTypeObSeverityCollection)component;
            }
        }

        /// <summary>Return and modify the value of ObservationDescription property.</summary>
        /// <value>Description of the observation to this Inspection Type.</value>
        public virtual string ObservationDescription
        {
            get
            {
                if (CanAutoLoad("OBDESC"))
                    LoadByKey();

                return _vEHServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set
            {
                if (CanAutoLoad("OBDESC"))
                    LoadByKey();

                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.OBDESC != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    hasChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                    _vEHServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                    _vEHServiceInspectionTypeObservationBaseData.OBDESC = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBDESC", _vEHServiceInspectionTypeObservationBaseData.OBDESC);
                }
            }
        }

        /// <summary>Return and modify the value of ObservationGroup property.</summary>
        /// <value>Grouping for an observation by object function.</value>
        public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();

                Result result = null;
                IComponent component = null;

                if (_vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                }

                result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true);
                if (result[0].Code == 30) //Specified Component does not exist
                    ((IComponentCode)component).Code = _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                else
                    if (component != null)
                    {
                        _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)component).Code;
                        InternalOnPropertyChanged("OBSERVATIONGROUP", _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                    }

                return (Welririx.AssetManagement.IInspectionTypeObservationGroup)component;
            }
            set
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();

                bool hasChanged = false;

                if ((value == null && _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    hasChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
                    _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
                    _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
                }
                _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBSERVATIONGROUP", _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
            }
        }

        /// <summary>Return and modify the value of ServiceInspectionObservations property.</summary>
        /// <value>Observations for a particular Service Inspection.</value>
        public virtual IVEHServiceInspectionObservationCollection ServiceInspectionObservations
        {
            get
            {
                IComponent component = null;

                Result result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservationCollection", "ServiceInspectionObservations", ref component);
                if (result[0].Code == 30) //Specified Component does not exist
                    ((IVEHServiceInspectionObservationCollectionBase)component).ObservationDefinition = _vEHServiceInspectionTypeObservationBaseData.OBKEY;

                return (IVEHServiceInspectionObservationCollection)component;
            }
        }

        /// <summary>Return and modify the value of UnitOfMeasure property.</summary>
        /// <value>Reference to the FLEETUNITOFMEASURE LIBRARY.XML.</value>
        public virtual Welririx.AssetManagement.Fleet.IFleetUnitOfMeasure UnitOfMeasure
        {
            get
            {
                if (CanAutoLoad("OBUM"))
                    LoadByKey();

                Result result = null;
                IComponent component = null;

                if (_vEHServiceInspectionTypeObservationBaseData.OBUM == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _vEHServiceInspectionTypeObservationBaseData.OBUM = " ";
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                }

                result = GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "UnitOfMeasure", ref component, true);
                if (result[0].Code == 30) //Specified Component does not exist
                    ((IComponentCode)component).Code = _vEHServiceInspectionTypeObservationBaseData.OBUM;
                else
                    if (component != null)
                    {
                        _vEHServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)component).Code;
                        InternalOnPropertyChanged("OBUM", _vEHServiceInspectionTypeObservationBaseData.OBUM);
                    }

                return (Welririx.AssetManagement.Fleet.IFleetUnitOfMeasure)component;
            }
            set
            {
                if (CanAutoLoad("OBUM"))
                    LoadByKey();

                bool hasChanged = false;

                if ((value == null && _vEHServiceInspectionTypeObservationBaseData.OBUM != Welririx.Core.Business.NullDefault.StringDefault)
                    || (value != null && _vEHServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    hasChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "UnitOfMeasure");
                    _vEHServiceInspectionTypeObservationBaseData.OBUM = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "UnitOfMeasure", value);
                    _vEHServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
                }
                _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBUM", _vEHServiceInspectionTypeObservationBaseData.OBUM);
                }
            }
        }

        /// <summary>Return and modify the value of WeightingFactor property.</summary>
        /// <value>The weight of this observation relative to the other observations in the same group. Higher weight  reduces the rating more.</value>
        public virtual double WeightingFactor
        {
            get
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                    LoadByKey();

                return _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            set
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                    LoadByKey();

                bool hasChanged = false;

                if ((_vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    hasChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                    _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                    _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("WEIGHTINGFACTOR", _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                }
            }
        }

        /// <summary>Returns value indicating if the object is effective as of current date</summary>
        public override bool IsEffective
        {
            get
            {
                return ((ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault)
                 || (ExpireDate.Date >= DateTime.Now.Date));
            }
        }

        /// <summary>The name of the article within the legal sentence "The /t/system of ... is licensed to ..."</summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }

        /// <summary>The object that is used to retrieve and set business data</summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ProtectedVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vEHServiceInspectionTypeObservationBaseData;
            }
        }

        /// <summary>Utility method used to check if all the required fields are filled in. This method can be used to check the required fields for individual component/components of a transaction for more accurate error messages than CheckForErrors. Note that CheckForErrors also calls CheckAllRequired and hence both these methods do not have to be called if CheckForErrors is called. This method does not call child component CheckAllRequired either, so the program will have to loop through the children explicitly.</summary>
        /// <returns>Returns a Result object indicating whether the component's required fields are successfully checked or not.</returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result testResult = Result.Success;

            //Call the base first
            result = base.CheckAllRequired();
            if (IsNull("OBCODE"))
            {
                result = result.Add(new Result(8222001L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", "ObservationCode", "VEHServiceInspectionTypeObservation")));
            }
            if (this.IsNull("OBKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
            {
                result = result.Add(new Result(8222002L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "VEHServiceInspectionTypeObservation")));
            }
            return result;
        }

        /// <summary>Check all children components. This method can be used to check the children for accurate error messages than CheckForErrors. If it is called, then there is no need to call again for children by calling CheckForErrors. Here we just call the base class method</summary>
        /// <returns>Returns a Result object indicating whether the component and its children are successfully checked or not.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result testResult = Result.Success;

            //Call base class first
            result = base.CheckChildrenInDatabase();

            if (InspectionType != null)
            {
                testResult = InspectionType.CheckInDatabase();
                if (!testResult.IsSuccess)
                {
                    result = result.Add(new Result(8222000L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    result = result.Add(testResult);
                }
                else
                {
                    if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
                    {
                        result = result.Add(new Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                    }
                    else
                    {
                        this.InspectionType = InspectionType;
                    }
                }
            }

            if (ObservationGroup != null)
            {
                testResult = ObservationGroup.CheckInDatabase();
                if (!testResult.IsSuccess)
                {
                    result = result.Add(new Result(8222004L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
                    result = result.Add(testResult);
                }
                else
                {
                    if (IsDirty("OBSERVATIONGROUP") && !ObservationGroup.IsEffective && ObservationGroup.IsLoaded)
                    {
                        result = result.Add(new Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
                    }
                    else
                    {
                        this.ObservationGroup = ObservationGroup;
                    }
                }
            }

            if (UnitOfMeasure != null)
            {
                testResult = UnitOfMeasure.CheckInDatabase();
                if (!testResult.IsSuccess)
                {
                    result = result.Add(new Result(8222003L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
                    result = result.Add(testResult);
                }
                else
                {
                    if (IsDirty("OBUM") && !UnitOfMeasure.IsEffective && UnitOfMeasure.IsLoaded)
                    {
                        result = result.Add(new Result(2029L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
                    }
                    else
                    {
                        this.UnitOfMeasure = UnitOfMeasure;
                    }
                }
            }

            return result;
        }

        /// <summary>Get the value of the specified column. This method is used to retrieve business data (using a string value that holds the name of the column)</summary>
        /// <param name="name">The name of the column, as it is defined in the database</param>
        /// <returns>The column value with the specified column name</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY":
                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    returnValue = _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }

            return returnValue;
        }

        /// <summary>Returns the foreign key relationships that are applicable to this component. This method is used to get the complete list of all applicable relationships. This list includes both, the relationships that are visible to the client/user, and others that are registered only for internal use within the server.</summary>
        /// <param name="oFKRelationships">A reference to the RelationPool that will be used to add the foreign key relationships</param>
        /// <returns>True if the foreign key relationships are successfully added, False otherwise</returns>
        new public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_VEHSERVINSPTYPEOB_PVKEY1"))
            {
                Welririx.Core.Data.CRelation relation = new CRelation();
                relation.Name = "FK_VEHSERVINSPTYPEOB_PVKEY";
                relation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
                relation.FromKey = "INSPTYPEKEY";
                relation.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
                relation.ToKey = "INSPTYPEKEY";
                relation.CommonID = "ObservationDefinitions";
                oFKRelationships.Add(("FK_VEHSERVINSPTYPEOB_PVKEY1"), relation);
            }
            if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
            {
                Welririx.Core.Data.CRelation relation = new CRelation();
                relation.Name = "OBSERVATIONGROUP";
                relation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
                relation.FromKey = "OBSERVATIONGROUP";
                relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                relation.ToKey = "CODE";
                relation.CommonID = "ObservationGroup";
                oFKRelationships.Add(("OBSERVATIONGROUP1"), relation);
            }
            if (!oFKRelationships.ContainsKey("FK_VEHSERVINSPTYPEOB_OBUM1"))
            {
                Welririx.Core.Data.CRelation relation = new CRelation();
                relation.Name = "FK_VEHSERVINSPTYPEOB_OBUM";
                relation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
                relation.FromKey = "OBUM";
                relation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
                relation.ToKey = "CODE";
                relation.CommonID = "ObservationDefinitions";
                oFKRelationships.Add(("FK_VEHSERVINSPTYPEOB_OBUM1"), relation);
            }

            return result;
        }

        /// <summary>Get the schema table of the underlying datastore. This method can be used to retrieve metadata about the underlying datatable which stores the business data.</summary>
        /// <param name="oTable">A reference to the SchemaTable object that will contain the result of the call</param>
        /// <returns>True if the schema table is retrieved successfully, False otherwise</returns>
        new public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "VEHSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_FleetMgmt";
                        oTable.CommonID = "VEHServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.FleetMgmt";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation";
                        oTable.TableType = TableType.MaintenanceTable;
                        Welririx.Core.Data.SchemaColumn sc_ADDBY = new Welririx.Core.Data.SchemaColumn();
                        sc_ADDBY.Name = "ADDBY";
                        sc_ADDBY.CommonID = "AddedBy";
                        sc_ADDBY.DataType = "V";
                        sc_ADDBY.ParentObject = oTable;
                        sc_ADDBY.Length = 30;
                        sc_ADDBY.UseSearchOrder = 0;
                        sc_ADDBY.ShowSearchOrder = 0;
                        sc_ADDBY.DefaultValue = "";
                        sc_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", sc_ADDBY);
                        Welririx.Core.Data.SchemaColumn sc_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        sc_ADDDTTM.Name = "ADDDTTM";
                        sc_ADDDTTM.CommonID = "AddedDateTime";
                        sc_ADDDTTM.DataType = "T";
                        sc_ADDDTTM.ParentObject = oTable;
                        sc_ADDDTTM.Length = 0;
                        sc_ADDDTTM.UseSearchOrder = 0;
                        sc_ADDDTTM.ShowSearchOrder = 0;
                        sc_ADDDTTM.DefaultValue = "GETDATE()";
                        sc_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", sc_ADDDTTM);
                        Welririx.Core.Data.SchemaColumn sc_EXPDATE = new Welririx.Core.Data.SchemaColumn();
                        sc_EXPDATE.Name = "EXPDATE";
                        sc_EXPDATE.CommonID = "ExpireDate";
                        sc_EXPDATE.DataType = "T";
                        sc_EXPDATE.ParentObject = oTable;
                        sc_EXPDATE.Length = 0;
                        sc_EXPDATE.UseSearchOrder = 0;
                        sc_EXPDATE.ShowSearchOrder = 0;
                        sc_EXPDATE.DefaultValue = "";
                        sc_EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", sc_EXPDATE);
                        Welririx.Core.Data.SchemaColumn sc_INSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
                        sc_INSPTYPEKEY.Name = "INSPTYPEKEY";
                        sc_INSPTYPEKEY.CommonID = "InspectionType";
                        sc_INSPTYPEKEY.DataType = "I";
                        sc_INSPTYPEKEY.ParentObject = oTable;
                        sc_INSPTYPEKEY.Length = 0;
                        sc_INSPTYPEKEY.UseSearchOrder = 0;
                        sc_INSPTYPEKEY.ShowSearchOrder = 0;
                        sc_INSPTYPEKEY.DefaultValue = "1";
                        sc_INSPTYPEKEY.HasCheckConstraint = false;
                        sc_INSPTYPEKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
                        sc_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionType";
                        sc_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        sc_INSPTYPEKEY.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPEKEY", sc_INSPTYPEKEY);
                        Welririx.Core.Data.SchemaColumn sc_MODBY = new Welririx.Core.Data.SchemaColumn();
                        sc_MODBY.Name = "MODBY";
                        sc_MODBY.CommonID = "LastModifiedBy";
                        sc_MODBY.DataType = "V";
                        sc_MODBY.ParentObject = oTable;
                        sc_MODBY.Length = 30;
                        sc_MODBY.UseSearchOrder = 0;
                        sc_MODBY.ShowSearchOrder = 0;
                        sc_MODBY.DefaultValue = "";
                        sc_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", sc_MODBY);
                        Welririx.Core.Data.SchemaColumn sc_MODDTTM = new Welririx.Core.Data.SchemaColumn();
                        sc_MODDTTM.Name = "MODDTTM";
                        sc_MODDTTM.CommonID = "LastModifiedDateTime";
                        sc_MODDTTM.DataType = "T";
                        sc_MODDTTM.ParentObject = oTable;
                        sc_MODDTTM.Length = 0;
                        sc_MODDTTM.UseSearchOrder = 0;
                        sc_MODDTTM.ShowSearchOrder = 0;
                        sc_MODDTTM.DefaultValue = "";
                        sc_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", sc_MODDTTM);
                        Welririx.Core.Data.SchemaColumn sc_OBSDETAILPAGENAME = new Welririx.Core.Data.SchemaColumn();
                        sc_OBSDETAILPAGENAME.Name = "OBSDETAILPAGENAME";
                        sc_OBSDETAILPAGENAME.CommonID = "ObsDetailPageName";
                        sc_OBSDETAILPAGENAME.DataType = "V";
                        sc_OBSDETAILPAGENAME.ParentObject = oTable;
                        sc_OBSDETAILPAGENAME.Length = 300;
                        sc_OBSDETAILPAGENAME.UseSearchOrder = 0;
                        sc_OBSDETAILPAGENAME.ShowSearchOrder = 0;
                        sc_OBSDETAILPAGENAME.DefaultValue = "";
                        sc_OBSDETAILPAGENAME.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSDETAILPAGENAME", sc_OBSDETAILPAGENAME);
                        Welririx.Core.Data.SchemaColumn sc_OBCODE = new Welririx.Core.Data.SchemaColumn();
                        sc_OBCODE.Name = "OBCODE";
                        sc_OBCODE.CommonID = "ObservationCode";
                        sc_OBCODE.DataType = "V";
                        sc_OBCODE.ParentObject = oTable;
                        sc_OBCODE.Length = 10;
                        sc_OBCODE.UseSearchOrder = 0;
                        sc_OBCODE.ShowSearchOrder = 0;
                        sc_OBCODE.DefaultValue = "";
                        sc_OBCODE.HasCheckConstraint = false;
                        sc_OBCODE.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationCode");
                        oTable.Columns.Add("OBCODE", sc_OBCODE);
                        Welririx.Core.Data.SchemaColumn sc_OBKEY = new Welririx.Core.Data.SchemaColumn();
                        sc_OBKEY.Name = "OBKEY";
                        sc_OBKEY.CommonID = "ObservationDefinitionKey";
                        sc_OBKEY.DataType = "I";
                        sc_OBKEY.ParentObject = oTable;
                        sc_OBKEY.Length = 0;
                        sc_OBKEY.UseSearchOrder = 0;
                        sc_OBKEY.ShowSearchOrder = 0;
                        sc_OBKEY.DefaultValue = "";
                        sc_OBKEY.HasCheckConstraint = false;
                        sc_OBKEY.Key = "PRIMARY";
                        sc_OBKEY.RefTable = "ZEQ_VEHSERVINSPTYPEOB";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", sc_OBKEY);
                        Welririx.Core.Data.SchemaColumn sc_OBDESC = new Welririx.Core.Data.SchemaColumn();
                        sc_OBDESC.Name = "OBDESC";
                        sc_OBDESC.CommonID = "ObservationDescription";
                        sc_OBDESC.DataType = "V";
                        sc_OBDESC.ParentObject = oTable;
                        sc_OBDESC.Length = 300;
                        sc_OBDESC.UseSearchOrder = 0;
                        sc_OBDESC.ShowSearchOrder = 0;
                        sc_OBDESC.DefaultValue = "";
                        sc_OBDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("OBDESC", sc_OBDESC);
                        Welririx.Core.Data.SchemaColumn sc_OBSERVATIONGROUP = new Welririx.Core.Data.SchemaColumn();
                        sc_OBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
                        sc_OBSERVATIONGROUP.CommonID = "ObservationGroup";
                        sc_OBSERVATIONGROUP.DataType = "V";
                        sc_OBSERVATIONGROUP.ParentObject = oTable;
                        sc_OBSERVATIONGROUP.Length = 10;
                        sc_OBSERVATIONGROUP.UseSearchOrder = 0;
                        sc_OBSERVATIONGROUP.ShowSearchOrder = 0;
                        sc_OBSERVATIONGROUP.DefaultValue = " ";
                        sc_OBSERVATIONGROUP.HasCheckConstraint = false;
                        sc_OBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
                        sc_OBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
                        sc_OBSERVATIONGROUP.FKeyColName = "CODE";
                        oTable.Columns.Add("OBSERVATIONGROUP", sc_OBSERVATIONGROUP);
                        Welririx.Core.Data.SchemaColumn sc_OBUM = new Welririx.Core.Data.SchemaColumn();
                        sc_OBUM.Name = "OBUM";
                        sc_OBUM.CommonID = "UnitOfMeasure";
                        sc_OBUM.DataType = "V";
                        sc_OBUM.ParentObject = oTable;
                        sc_OBUM.Length = 10;
                        sc_OBUM.UseSearchOrder = 0;
                        sc_OBUM.ShowSearchOrder = 0;
                        sc_OBUM.DefaultValue = " ";
                        sc_OBUM.HasCheckConstraint = false;
                        sc_OBUM.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
                        sc_OBUM.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure";
                        sc_OBUM.FKeyColName = "CODE";
                        oTable.Columns.Add("OBUM", sc_OBUM);
                        Welririx.Core.Data.SchemaColumn sc_WEIGHTINGFACTOR = new Welririx.Core.Data.SchemaColumn();
                        sc_WEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
                        sc_WEIGHTINGFACTOR.CommonID = "WeightingFactor";
                        sc_WEIGHTINGFACTOR.DataType = "F";
                        sc_WEIGHTINGFACTOR.ParentObject = oTable;
                        sc_WEIGHTINGFACTOR.Length = 0;
                        sc_WEIGHTINGFACTOR.UseSearchOrder = 0;
                        sc_WEIGHTINGFACTOR.ShowSearchOrder = 0;
                        sc_WEIGHTINGFACTOR.DefaultValue = "";
                        sc_WEIGHTINGFACTOR.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", sc_WEIGHTINGFACTOR);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>Return the name of the table that corresponds to the specified collection</summary>
        /// <param name="sFKCommonID">CommonID of the foreign key for the collection relative to this component</param>
        /// <returns>Name of the table that corresponds to the specified collection</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
           
                if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
                {
                    return "AssetManagement.FleetMgmt.VEHServiceInspectionObservation";
                }
                if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
                {
                    return "AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity";
                }
            return null;
        }

        /// <summary>Get the schema table of the underlying datastore. This method loads the complete schema - i.e. that of this component and all its base class.</summary>
        /// <param name="oTable">A reference to the SchemaTable object that will contain the result of the call</param>
        /// <returns>True if the schema table is retrieved successfully, False otherwise</returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }

        /// <summary>Set the value of the specified column. This method is used to set business data using a string value that holds the name of the column.</summary>
        /// <param name="name">The name of the column, as it is defined in the database</param>
        /// <param name="value">The value that is to be set for that column</param>
        /// <returns>A Result object indicating whether the set was successful. If the object is null, then the set was successful for sure. Else, the returned result object may contain warnings or error messages</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string testName = name.ToUpper();
            switch (testName)
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.ADDBY)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            _vEHServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _vEHServiceInspectionTypeObservationBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {                        
                        if ((DateTime)value != _vEHServiceInspectionTypeObservationBaseData.ADDDTTM)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            _vEHServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _vEHServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {                        
                        if ((DateTime)value != _vEHServiceInspectionTypeObservationBaseData.EXPDATE)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            _vEHServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _vEHServiceInspectionTypeObservationBaseData.EXPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value == null)
                    {
                        value = 1;
                    }
                    if (value is int)
                    {                        
                        if ((int)value != _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            if (IsEmptyValue(value))
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.MODBY)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            _vEHServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _vEHServiceInspectionTypeObservationBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is DateTime)
                    {                        
                        if ((DateTime)value != _vEHServiceInspectionTypeObservationBaseData.MODDTTM)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            _vEHServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _vEHServiceInspectionTypeObservationBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.OBCODE)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                            IsValid = false;
                            _vEHServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                            InternalOnPropertyChanged("OBCODE", _vEHServiceInspectionTypeObservationBaseData.OBCODE);
                            if (IsEmptyValue(value))
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.OBDESC)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            _vEHServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                            InternalOnPropertyChanged("OBDESC", _vEHServiceInspectionTypeObservationBaseData.OBDESC);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBKEY":
                    if (value is int)
                    {                        
                        if ((int)value != _vEHServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _vEHServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionTypeObservationBaseData.OBKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                            InternalOnPropertyChanged("OBSDETAILPAGENAME", _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value == null)
                    {
                        value = " ";
                    }
                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value == null)
                    {
                        value = " ";
                    }
                    if (value is string)
                    {                        
                        if ((string)value != _vEHServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _vEHServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            InternalOnPropertyChanged("OBUM", _vEHServiceInspectionTypeObservationBaseData.OBUM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is double)
                    {                        
                        if ((double)value != _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>Sets default value for fields which have the HasDefault property set to true, for the specified table</summary>
        public override void SetDefaultValues()
        {
            _vEHServiceInspectionTypeObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _vEHServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _vEHServiceInspectionTypeObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;            
            _vEHServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
            _vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        /// <summary>Constructor</summary>
        public VEHServiceInspectionTypeObservationBase()
        {
            
                this.m_sTableName = "VEHSERVINSPTYPEOB";
                KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"OBKEY")); 
                IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
                IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBCODE"));
                ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","VEHSERVICEINSPTYPE"));
                SetDefaultValues();
        }

        /// <summary>Used during serialization</summary>
        /// <param name="info">Serialized data</param>
        /// <param name="context">The source and destination of a given serialized stream</param>
        public VEHServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            
                this.m_sTableName = "VEHSERVINSPTYPEOB";
                KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"OBKEY")); 
                IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
                IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBCODE"));
                ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","VEHSERVICEINSPTYPE"));
                SetDefaultValues();
        }
    }
}
