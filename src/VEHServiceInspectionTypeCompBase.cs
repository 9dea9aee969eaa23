namespace Welririx.AssetManagement.FleetMgmt {
    
    
    /// <summary>Definition of table VEHSERVINSPTYPECOMP.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Business Layer Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VEHServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, IVEHServiceInspectionTypeCompBase {
        
        /// <summary>Schema of the table, including name, columns and keys.</summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>Holder object for the data values of this component.</summary>
        private VEHServiceInspectionTypeCompBaseData _vEHServiceInspectionTypeCompBaseData = new VEHServiceInspectionTypeCompBaseData();
        
        /// <summary>Standard constructor.</summary>
        public VEHServiceInspectionTypeCompBase() {
            m_sTableName = "VEHSERVINSPTYPECOMP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "VEHCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>Serialization constructor.</summary>
        public VEHServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "VEHSERVINSPTYPECOMP";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "VEHCOMPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>IVEHComponentType interface of the child component which represents the foreign key column COMPTYPE.</summary>
        /// <value>The IComponent.</value>
        public virtual Welririx.AssetManagement.FleetMgmt.IVEHComponentType ComponentType {
            get {
                Welririx.Core.Result @__TempRetVal = null;
                Welririx.Core.Business.IComponent @__MustCastRetVal = null;
                if ((this._vEHServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)) {
                    this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                    this._vEHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                @__TempRetVal = this.GetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", ref @__MustCastRetVal, true);
                if ((@__TempRetVal[0].Code == 30)) {
                    ((Welririx.AssetManagement.FleetMgmt.IVEHComponentType)(@__MustCastRetVal)).Code = this._vEHServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else {
                    if ((@__MustCastRetVal != null)) {
                        this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(@__MustCastRetVal)).Code;
                        this.InternalOnPropertyChanged("COMPTYPE", this._vEHServiceInspectionTypeCompBaseData.COMPTYPE);
                    }
                }
                return (Welririx.AssetManagement.FleetMgmt.IVEHComponentType)(@__MustCastRetVal);
            }
            set {
                bool @__NotifyParent = false;
                bool @__RaiseValueChanged = false;
                if (((((object)(value) == null) 
                            && (this._vEHServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || (((object)(value) != null) 
                            && (this._vEHServiceInspectionTypeCompBaseData.COMPTYPE != value.Code)))) {
                    this._vEHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    @__RaiseValueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    @__NotifyParent = true;
                }
                if ((((object)(value) == null) 
                            || (value.Code == ""))) {
                    this.RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType");
                    this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                }
                else {
                    this.SetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", value);
                    this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
                }
                this._vEHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                if (@__NotifyParent) {
                    this.NotifyParent();
                }
                if (@__RaiseValueChanged) {
                    this.InternalOnPropertyChanged("COMPTYPE", this._vEHServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }
        
        /// <summary>IVEHServiceInspectionType interface of the child component which represents the foreign key column INSPTYPEKEY.</summary>
        /// <value>The IComponent.</value>
        public virtual Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType InspectionType {
            get {
                Welririx.Core.Result @__TempRetVal = null;
                Welririx.Core.Business.IComponent @__MustCastRetVal = null;
                if ((this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    this._vEHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                @__TempRetVal = this.GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", ref @__MustCastRetVal, true);
                if ((@__TempRetVal[0].Code == 30)) {
                    ((Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionTypeBase)(@__MustCastRetVal)).InspectionTypeKey = this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else {
                    if ((@__MustCastRetVal != null)) {
                        this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionTypeBase)(@__MustCastRetVal)).InspectionTypeKey;
                        this.InternalOnPropertyChanged("INSPTYPEKEY", this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                    }
                }
                return (Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType)(@__MustCastRetVal);
            }
            set {
                bool @__NotifyParent = false;
                bool @__RaiseValueChanged = false;
                if (((((object)(value) == null) 
                            && (this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || (((object)(value) != null) 
                            && (this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey)))) {
                    this._vEHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    @__RaiseValueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    @__NotifyParent = true;
                }
                if ((((object)(value) == null) 
                            || (value.InspectionTypeKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType");
                    this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", value);
                    this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                this._vEHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if (@__NotifyParent) {
                    this.NotifyParent();
                }
                if (@__RaiseValueChanged) {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>Gets the name of the license under which this component was deployed.</summary>
        /// <value>The name of the license.</value>
        public override string SystemLicense {
            get {
                return "Asset Fleet Management";
            }
        }
        
        /// <summary>Gets the data values for this instance of the component.</summary>
        /// <value>The component data.</value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PublicButExcludedFromClientServices)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._vEHServiceInspectionTypeCompBaseData;
            }
        }
        
        /// <summary>Check that all required fields are populated, or return an error.</summary>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            Welririx.Core.Result @__result = Welririx.Core.Result.Success;
            @__RetVal = base.CheckAllRequired();
            return @__RetVal;
        }
        
        /// <summary>Check that all associated components have values, or return an error.</summary>
        /// <returns>Success if all associated components have values, otherwise an error.</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            Welririx.Core.Result @__result = Welririx.Core.Result.Success;
            @__RetVal = base.CheckChildrenInDatabase();
            if ((this.ComponentType != null)) {
                @__result = ((Welririx.Core.Business.IComponent)(this.ComponentType)).CheckInDatabase();
                if (!@__result.IsSuccess) {
                    @__RetVal = @__RetVal.Add(new Welririx.Core.Result(8034000, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ComponentType"})));
                    @__RetVal = @__RetVal.Add(@__result);
                }
                else {
                    if ((this.IsDirty("COMPTYPE") 
                                && (!((Welririx.Core.Business.IComponent)(this.ComponentType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.ComponentType)).IsLoaded))) {
                        @__RetVal = @__RetVal.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ComponentType"})));
                    }
                    else {
                        this.ComponentType = this.ComponentType;
                    }
                }
            }
            if ((this.InspectionType != null)) {
                @__result = ((Welririx.Core.Business.IComponent)(this.InspectionType)).CheckInDatabase();
                if (!@__result.IsSuccess) {
                    @__RetVal = @__RetVal.Add(new Welririx.Core.Result(8034001, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InspectionType"})));
                    @__RetVal = @__RetVal.Add(@__result);
                }
                else {
                    if ((this.IsDirty("INSPTYPEKEY") 
                                && (!((Welririx.Core.Business.IComponent)(this.InspectionType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded))) {
                        @__RetVal = @__RetVal.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Severe, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "InspectionType"})));
                    }
                    else {
                        this.InspectionType = this.InspectionType;
                    }
                }
            }
            return @__RetVal;
        }
        
        /// <summary>Gets the value in the field that corresponds to the specified data name.</summary>
        /// <param name="name">The name of the data whose value is to be retrieved.</param>
        /// <qualId>Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeComp.GetDataValue.name</qualId>
        /// <returns>The value associated with the specified name.</returns>
        public override object GetDataValue(string name) {
            object @__RetVal = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                case "COMPTYPE":
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    @__RetVal = this._vEHServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                default:
                    @__RetVal = base.GetDataValue(name);
                    break;
            }
            return @__RetVal;
        }
        
        /// <summary>Gets all relationships for this component.</summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            if ((oFKRelationships.ContainsKey("FK_VEHSERVINSPTYPECOMP_TYPE1") != true)) {
                Welririx.Core.Data.CRelation @__CRelation = new Welririx.Core.Data.CRelation();
                @__CRelation.Name = "FK_VEHSERVINSPTYPECOMP_TYPE";
                @__CRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPECOMP";
                @__CRelation.FromKey = "COMPTYPE";
                @__CRelation.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
                @__CRelation.ToKey = "CODE";
                @__CRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_VEHSERVINSPTYPECOMP_TYPE1", @__CRelation);
            }
            if ((oFKRelationships.ContainsKey("FK_VEHSERVINSPTYPECOMP_INSP1") != true)) {
                Welririx.Core.Data.CRelation @__CRelation = new Welririx.Core.Data.CRelation();
                @__CRelation.Name = "FK_VEHSERVINSPTYPECOMP_INSP";
                @__CRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPTYPECOMP";
                @__CRelation.FromKey = "INSPTYPEKEY";
                @__CRelation.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
                @__CRelation.ToKey = "INSPTYPEKEY";
                @__CRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_VEHSERVINSPTYPECOMP_INSP1", @__CRelation);
            }
            return @__RetVal;
        }
        
        /// <summary>Gets the schema information for this component.</summary>
        public static Welririx.Core.Result GetSchemaTable([System.Runtime.InteropServices.OutAttribute()] out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        Welririx.Core.Data.SchemaColumn column;
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "VEHSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_FleetMgmt";
                        oTable.CommonID = "VEHServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.FleetMgmt";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeComp";
                        oTable.TableType = Welririx.Core.Data.TableType.StandardUI;
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "COMPTYPE";
                        column.CommonID = "ComponentType";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
                        column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHComponentType";
                        column.FKeyColName = "CODE";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "INSPTYPEKEY";
                        column.CommonID = "InspectionType";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
                        column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionType";
                        column.FKeyColName = "INSPTYPEKEY";
                        column.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return @__RetVal;
        }
        
        /// <summary>Returns the name of the table assocated with the specified IFKCommonID</summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>Gets the schema information for this instance of the component.</summary>
        /// <param name="oTable">The schema information.</param>
        /// <returns>Success if it succeeded, Failure if it failed.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable([System.Runtime.InteropServices.OutAttribute()] out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            oTable = null;
            @__RetVal = VEHServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
            if (@__RetVal.IsSuccess) {
                @__RetVal = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return @__RetVal;
        }
        
        /// <summary>Sets the value in the field that corresponds to the specified data name.</summary>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result @__RetVal = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._vEHServiceInspectionTypeCompBaseData.ADDBY)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            this._vEHServiceInspectionTypeCompBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._vEHServiceInspectionTypeCompBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._vEHServiceInspectionTypeCompBaseData.ADDDTTM)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            this._vEHServiceInspectionTypeCompBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._vEHServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case "COMPTYPE":
                    if ((value is string)) {
                        if ((((string)(value)) != this._vEHServiceInspectionTypeCompBaseData.COMPTYPE)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPTYPE", this._vEHServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.Int32",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._vEHServiceInspectionTypeCompBaseData.MODBY)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            this._vEHServiceInspectionTypeCompBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._vEHServiceInspectionTypeCompBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("MODBY");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._vEHServiceInspectionTypeCompBaseData.MODDTTM)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            this._vEHServiceInspectionTypeCompBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._vEHServiceInspectionTypeCompBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._vEHServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._vEHServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        @__RetVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    @__RetVal = base.SetDataValue(name, value);
                    break;
            }
            return @__RetVal;
        }
        
        /// <summary>Sets all properties to their default values.</summary>
        public override void SetDefaultValues() {
            this._vEHServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._vEHServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._vEHServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._vEHServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>Data values held by this component.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Business Layer Generator Rev 8.4.0.0", "8.4.0.0")]
        public class VEHServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<VEHServiceInspectionTypeCompBase.VEHServiceInspectionTypeCompBaseData> {
            
            /// <summary>Added By for the table VEHSERVINSPTYPECOMP.</summary>
            public string ADDBY;
            
            /// <summary>Added Date Time for the table VEHSERVINSPTYPECOMP.</summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>Component Type for the table VEHSERVINSPTYPECOMP.</summary>
            public string COMPTYPE;
            
            /// <summary>Inspection Type for the table VEHSERVINSPTYPECOMP.</summary>
            public int INSPTYPEKEY;
            
            /// <summary>Modified by for the table VEHSERVINSPTYPECOMP.</summary>
            public string MODBY;
            
            /// <summary>Modified Date Time for the table VEHSERVINSPTYPECOMP.</summary>
            public System.DateTime MODDTTM;
            
            /// <summary>Constructor.</summary>
            public VEHServiceInspectionTypeCompBaseData() : 
                    base(6) {
            }
            
            /// <summary>Returns the index of the column with the specified name.</summary>
            public override int GetColumnIndex(string name) {
                int @__RetVal = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        @__RetVal = 0;
                        break;
                    case "ADDDTTM":
                        @__RetVal = 1;
                        break;
                    case "COMPTYPE":
                        @__RetVal = 2;
                        break;
                    case "INSPTYPEKEY":
                        @__RetVal = 3;
                        break;
                    case "MODBY":
                        @__RetVal = 4;
                        break;
                    case "MODDTTM":
                        @__RetVal = 5;
                        break;
                }
                return @__RetVal;
            }
            
            /// <summary>Copies the values of one VEHServiceInspectionTypeCompBaseData into another.</summary>
            protected override void Copy(VEHServiceInspectionTypeCompBase.VEHServiceInspectionTypeCompBaseData from, VEHServiceInspectionTypeCompBase.VEHServiceInspectionTypeCompBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        
        /// <summary>Synchronized object for the lazy initialization of the schema table.</summary>
        private static object m_SchemaTableSync = new object();
    }
}
