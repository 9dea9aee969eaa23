namespace Welririx.AssetManagement.FleetMgmt {
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    
    
    /// <summary>
    /// This component stores Service Inspection Detail (non-header) records.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class VEHServiceInspectionDetailCollectionBase : Welririx.Core.Business.ComponentCollection, IVEHServiceInspectionDetailCollectionBase, Welririx.Core.Business.IComponentCollection, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.IStateManager, Welririx.Core.Business.IReadOnlyComponent, Welririx.Core.Business.ITransactable, System.ComponentModel.IListSource, System.Collections.IEnumerable, System.Collections.ICollection, Welririx.Core.Data.Paging.IPager {
        
        private VEHServiceInspectionDetailBase.VEHServiceInspectionDetailBaseData _vEHServiceInspectionDetailBaseData = new VEHServiceInspectionDetailBase.VEHServiceInspectionDetailBaseData();
        
        /// <summary>
        /// This column relates to the _vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY class level variable.
        /// </summary>
        /// <returns>Type => System.Int32</returns>
        public virtual int ServiceInspDetailKey {
            get {
                return _vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set {
                bool hadToMarkParentAsDirty = false;
                bool valueHasChanged = false;
                if ((this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)) {
                    this._vEHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    valueHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    hadToMarkParentAsDirty = true;
                }
                if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._vEHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._vEHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }
                if ((hadToMarkParentAsDirty == true)) {
                    NotifyParent();
                }
                if (valueHasChanged) {
                    this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }
        
        /// <summary>
        /// Logical Component: VEHServiceInspectionDetail
        /// This component stores Service Inspection Detail (non-header) records.
        /// This component is a collection component for SIDetail records.
        /// </summary>
        /// <remarks>
        /// This constructor is used by the serialization routines
        /// </remarks>
        public VEHServiceInspectionDetailCollectionBase() : 
                base() {
            m_sTableName = "VEHSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for the serialize and deserialize methods.
        /// </summary>
        /// <param name="info">
        ///			This is the data that the object serialized itself.
        /// </param>
        /// <param name="context">
        ///			This is the context for deserializing the passed info.
        /// </param>
        public VEHServiceInspectionDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "VEHSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// This property returns the moniker of the child component
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetail";
            }
        }
        
        /// <summary>
        /// This property returns the name of the license this component belongs to.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Fleet Management";
            }
        }
        
        /// <summary>
        /// This property returns underlying data class.
        /// </summary>
        /// <returns>
        /// The data object holding the values of the attributes.
        /// </returns>
        [Welririx.Core.Attributes.ClientVisibility((Welririx.Core.Attributes.ClientVisibility.VisibilityLevel)1)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._vEHServiceInspectionDetailBaseData;
            }
        }
        
        /// <summary>
        /// This method retrieves the value of the passed attribute.
        /// </summary>
        /// <param name="name">
        ///             The name of attribute that this method will return.
        /// </param>
        /// <returns>An object that represents the specified attribute.</returns>
        public override object GetDataValue(string name) {
            object objValue = null;
            switch (name.ToUpper()) {
                case "SERVICEINSPDETAILKEY":
                    objValue = this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    objValue = base.GetDataValue(name);
                    break;
            }
            return objValue;
        }
        
        /// <summary>
        /// This method gets the schema table information for the specified child, VEHServiceInspectionDetailBase, Service Inspection Detail Meta Data.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return VEHServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// This method calls a common code which gets the schema table information for the specified child, VEHServiceInspectionDetailBase, Service Inspection Detail Meta Data.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            Result oResult = VEHServiceInspectionDetailBase.GetSchemaTable(out oTable);
            return oResult;
        }
        
        /// <summary>
        /// This method sets the value of the passed attribute.
        /// </summary>
        /// <param name="name">
        ///             The name of attribute that this method will set.
        /// </param>
        /// <param name="value">
        ///             The value of attribute that this method will set.
        /// </param>
        /// <returns>A Result Indicating the Success of the operation.</returns>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "SERVICEINSPDETAILKEY":
                    if (value is int) {
                        if (((int)(value) != this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)) {
                            this._vEHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = ((int)(value));
                            NotifyParent();
                            this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else {
                            this._vEHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else {
                        result = new Result(28011, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Resets the state of all of the columns and their dependents to their
        /// initialized values.
        /// </summary>
        public override void SetDefaultValues() {
            this._vEHServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            this._vEHServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._vEHServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
            this._vEHServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._vEHServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._vEHServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._vEHServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
    }
}
