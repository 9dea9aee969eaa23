namespace Welririx.AssetManagement.FleetMgmt {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using IComponent = Welririx.Core.Business.IComponent;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Remote;
    using Welririx.Schema;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;


    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VEHLinkComponentBase :  LinkComponent, IVEHLinkComponentBase
    {
    
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        //------------------------------------------------------------------------------------------
        //UnderlyingData Implementation
        VEHLinkComponentBaseData _vEHLinkComponentBaseData = new VEHLinkComponentBaseData();
        
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class VEHLinkComponentBaseData : Welririx.Core.Business.ComponentData<VEHLinkComponentBaseData>
        {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public string CODE;
            
            public int COMPKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public VEHLinkComponentBaseData() : 
                        base(6)
            {
            }
            
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "CODE":
                        iIndex = 2;
                        break;
                    case "COMPKEY":
                        iIndex = 3;
                        break;
                    case "MODBY":
                        iIndex = 4;
                        break;
                    case "MODDTTM":
                        iIndex = 5;
                        break;
                }
                return iIndex;
            }
            
            protected override void Copy(VEHLinkComponentBaseData from, VEHLinkComponentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        // Default Constructor
        public VEHLinkComponentBase()
        {
            m_sTableName = "VEHLINKCOMPONENT";
            
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            SetDefaultValues();
        }
        
        // Constructor must be defined for ISerializable
        public VEHLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "VEHLINKCOMPONENT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

            SetDefaultValues();
        }

        //---------------------------------------------------------------------
        // Foreign Keys - Child (one)
        //---------------------------------------------------------------------
        #region Child (one) Accessors
    
        public virtual IAsset Asset
        {
            get 
            {
                Result oResult = null;
                IComponent oComponent = null;
                if (_vEHLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _vEHLinkComponentBaseData.COMPKEY=1;
                    ((VEHLinkComponentBaseData)_vEHLinkComponentBaseData).SetNotNull("COMPKEY");                                     
                }       
                oResult = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
                if (oResult[0].Code == 30L)
                {
                    ((IAsset)oComponent).AssetKey = _vEHLinkComponentBaseData.COMPKEY;
                }
                else if (oComponent != null)
                {
                    _vEHLinkComponentBaseData.COMPKEY = ((IAsset)oComponent).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _vEHLinkComponentBaseData.COMPKEY);
                }
                
                return (IAsset)oComponent;
            }
            
            set
            {  
                bool bChanged = false;
                bool bKeyChanged = false;
                
                // This if checks if FKey Changed
                if ((value == null && _vEHLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) ||
                    (value != null && _vEHLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
                {                
                    // Set the Data that Caused the (Parent) Change
                   
                    _vEHLinkComponentBaseData.SetDirty("COMPKEY");
                    
                    bKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    // Setting bChanged to True will Notify Parent Change at the End
                    bChanged = true;
                }                
                if (value == null || ((IAssetBase)value).AssetKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _vEHLinkComponentBaseData.COMPKEY=1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
                    _vEHLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
                }
                ((VEHLinkComponentBaseData)_vEHLinkComponentBaseData).SetNotNull("COMPKEY");
                
                if (bChanged)
                {
                    NotifyParent();
                }
                
                if (bKeyChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _vEHLinkComponentBaseData.COMPKEY);
                }
            }
        }
    
        #endregion

    
        //---------------------------------------------------------------------
        // Foreign Keys - Child (many)
        //---------------------------------------------------------------------
        #region Child (many) Accessors
    
        public virtual IVEHComponentType ComponentType
        {
            get 
            {
                Result oResult = null;
                IComponent oComponent = null;
                if (_vEHLinkComponentBaseData.CODE == NullDefault.StringDefault)
                {
                    _vEHLinkComponentBaseData.CODE=" ";
                    ((VEHLinkComponentBaseData)_vEHLinkComponentBaseData).SetNotNull("CODE");                                     
                }       
                oResult = base.GetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", ref oComponent, true);
                if (oResult[0].Code == 30L)
                {
                    ((IComponentCode)oComponent).Code = _vEHLinkComponentBaseData.CODE;
                }
                else if (oComponent != null)
                {
                    _vEHLinkComponentBaseData.CODE = ((IComponentCode)oComponent).Code;
                    InternalOnPropertyChanged("CODE", _vEHLinkComponentBaseData.CODE);
                }
                
                return (IVEHComponentType)oComponent;
            }
            
            set
            {  
                bool bChanged = false;
                bool bKeyChanged = false;
                
                // This if checks if FKey Changed
                if ((value == null && _vEHLinkComponentBaseData.CODE != NullDefault.StringDefault) ||
                    (value != null && _vEHLinkComponentBaseData.CODE != ((IComponentCode)value).Code))
                {                
                    // Set the Data that Caused the (Parent) Change
                   
                    _vEHLinkComponentBaseData.SetDirty("CODE");
                    
                    bKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    // Setting bChanged to True will Notify Parent Change at the End
                    bChanged = true;
                }                
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType");
                    _vEHLinkComponentBaseData.CODE=" ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.FleetMgmt.VEHComponentType", "ComponentType", (IComponent)value);
                    _vEHLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
                }
                ((VEHLinkComponentBaseData)_vEHLinkComponentBaseData).SetNotNull("CODE");
                
                if (bChanged)
                {
                    NotifyParent();
                }
                
                if (bKeyChanged)
                {
                    InternalOnPropertyChanged("CODE", _vEHLinkComponentBaseData.CODE);
                }
            }
        }
    
        #endregion

    
        //---------------------------------------------------------------------
        // Field Generation - Base Properties
        //---------------------------------------------------------------------
        #region Base Properties
    
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vEHLinkComponentBaseData;
            }
        }

        #endregion

    
        //---------------------------------------------------------------------
        // Business Methods and Support Logic
        //---------------------------------------------------------------------
        #region Business Methods
    
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oInnerResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            
            // Check the Child Exists
            if (Asset != null)
            {
                 oInnerResult = ((IComponent)Asset).CheckInDatabase();
            
                if (!oInnerResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7884001L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    oResult = oResult.Add(oInnerResult);
                }
                else if (this.IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    // Update the value (for LateBinding or Auto Number)
                    Asset = Asset;
                }
            }
            // Check the Child Exists
            if (ComponentType != null)
            {
                 oInnerResult = ((IComponent)ComponentType).CheckInDatabase();
            
                if (!oInnerResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(7884000L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    oResult = oResult.Add(oInnerResult);
                }
                else if (this.IsDirty("CODE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    // Update the value (for LateBinding or Auto Number)
                    ComponentType = ComponentType;
                }
            }

            return oResult;
        }
    
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _vEHLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue =  _vEHLinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oValue =  _vEHLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    oValue =  _vEHLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue =  _vEHLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue =  _vEHLinkComponentBaseData.MODDTTM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
    
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_VEHLINKCOMPONENT_COMPKEY1"))
            {
                Welririx.Core.Data.CRelation relFK_VEHLINKCOMPONENT_COMPKEY = new Welririx.Core.Data.CRelation();
                relFK_VEHLINKCOMPONENT_COMPKEY.Name = "FK_VEHLINKCOMPONENT_COMPKEY";
                relFK_VEHLINKCOMPONENT_COMPKEY.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHLINKCOMPONENT";
                relFK_VEHLINKCOMPONENT_COMPKEY.FromKey = "COMPKEY";
                relFK_VEHLINKCOMPONENT_COMPKEY.ToProdFamAndTable = "AssetManagement.COMP";
                relFK_VEHLINKCOMPONENT_COMPKEY.ToKey = "COMPKEY";
                relFK_VEHLINKCOMPONENT_COMPKEY.CommonID = "VEHLinkComponents";
                oFKRelationships.Add("FK_VEHLINKCOMPONENT_COMPKEY1", relFK_VEHLINKCOMPONENT_COMPKEY);
            }
            if (!oFKRelationships.ContainsKey("FK_VEHLINKCOMPONENT_CODE1"))
            {
                Welririx.Core.Data.CRelation relFK_VEHLINKCOMPONENT_CODE = new Welririx.Core.Data.CRelation();
                relFK_VEHLINKCOMPONENT_CODE.Name = "FK_VEHLINKCOMPONENT_CODE";
                relFK_VEHLINKCOMPONENT_CODE.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHLINKCOMPONENT";
                relFK_VEHLINKCOMPONENT_CODE.FromKey = "CODE";
                relFK_VEHLINKCOMPONENT_CODE.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
                relFK_VEHLINKCOMPONENT_CODE.ToKey = "CODE";
                relFK_VEHLINKCOMPONENT_CODE.CommonID = "VEHLinkComponentCode";
                oFKRelationships.Add("FK_VEHLINKCOMPONENT_CODE1", relFK_VEHLINKCOMPONENT_CODE);
            }
            return oResult;
        }
    
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                       
                        oTable = new SchemaTable();
                        oTable.Name = "VEHLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_FleetMgmt";
                        oTable.CommonID = "VEHLinkComponent";
                        oTable.ProductFamily = "AssetManagement.FleetMgmt";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHLinkComponent";
                        oTable.TableType = TableType.BusinessData;

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "ADDBY";
                                oColumn.CommonID = "AddedBy";
                                oColumn.DataType = "V";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 30;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "";
                                oColumn.HasCheckConstraint = false;
                                oTable.Columns.Add("ADDBY", oColumn);
                            }

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "ADDDTTM";
                                oColumn.CommonID = "AddedDateTime";
                                oColumn.DataType = "T";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 0;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "GETDATE()";
                                oColumn.HasCheckConstraint = false;
                                oTable.Columns.Add("ADDDTTM", oColumn);
                            }

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "COMPKEY";
                                oColumn.CommonID = "Asset";
                                oColumn.DataType = "I";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 0;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "";
                                oColumn.HasCheckConstraint = false;
                                oColumn.FKey = "AssetManagement.COMP";
                                oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                                oColumn.FKeyColName = "COMPKEY";
                                oColumn.Key = "PRIMARY";
                                oTable.PrimaryKeyColl.Add("COMPKEY");
                                oTable.Columns.Add("COMPKEY", oColumn);
                            }

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "CODE";
                                oColumn.CommonID = "ComponentType";
                                oColumn.DataType = "V";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 10;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "";
                                oColumn.HasCheckConstraint = false;
                                oColumn.FKey = "AssetManagement.FleetMgmt.VEHCOMPTYPE";
                                oColumn.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHComponentType";
                                oColumn.FKeyColName = "CODE";
                                oColumn.Key = "PRIMARY";
                                oTable.PrimaryKeyColl.Add("CODE");
                                oTable.Columns.Add("CODE", oColumn);
                            }

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "MODBY";
                                oColumn.CommonID = "LastModifiedBy";
                                oColumn.DataType = "V";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 30;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "";
                                oColumn.HasCheckConstraint = false;
                                oTable.Columns.Add("MODBY", oColumn);
                            }

                
                            {
                                SchemaColumn oColumn = new SchemaColumn();
                                oColumn.Name = "MODDTTM";
                                oColumn.CommonID = "LastModifiedDateTime";
                                oColumn.DataType = "T";
                                
                                oColumn.ParentObject = oTable;
                                oColumn.Length = 0;
                                oColumn.UseSearchOrder = 0;
                                oColumn.ShowSearchOrder = 0;
                                oColumn.DefaultValue = "";
                                oColumn.HasCheckConstraint = false;
                                oTable.Columns.Add("MODDTTM", oColumn);
                            }

                        m_SchemaTable = oTable;
                    }
                }        
            }    
            oTable = m_SchemaTable;
            return oResult;
        }
    
        public static String GetTableNameOfChildCollection(String sFKCommonID)
        {
            
                return null;
            
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _vEHLinkComponentBaseData.ADDBY)
                        {
                            _vEHLinkComponentBaseData.SetDirty("ADDBY");
                            _vEHLinkComponentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _vEHLinkComponentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("ADDBY");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("ADDBY"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _vEHLinkComponentBaseData.ADDDTTM)
                        {
                            _vEHLinkComponentBaseData.SetDirty("ADDDTTM");
                            _vEHLinkComponentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _vEHLinkComponentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("ADDDTTM");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("ADDDTTM"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":

                    if (value is String)
                    {
                        if ((string)value != _vEHLinkComponentBaseData.CODE)
                        {
                            _vEHLinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;

                            _vEHLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _vEHLinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("CODE");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("CODE"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":

                    if (value is int)
                    {
                        if ((int)value != _vEHLinkComponentBaseData.COMPKEY)
                        {
                            _vEHLinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;

                            _vEHLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _vEHLinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("COMPKEY");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("COMPKEY"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _vEHLinkComponentBaseData.MODBY)
                        {
                            _vEHLinkComponentBaseData.SetDirty("MODBY");
                            _vEHLinkComponentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _vEHLinkComponentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("MODBY");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("MODBY"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _vEHLinkComponentBaseData.MODDTTM)
                        {
                            _vEHLinkComponentBaseData.SetDirty("MODDTTM");
                            _vEHLinkComponentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _vEHLinkComponentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _vEHLinkComponentBaseData.SetNull("MODDTTM");
                        else
                            _vEHLinkComponentBaseData.SetNotNull("MODDTTM"); 
                    }
                    else
                    {
                        oResult = new Result(28011L, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
    
        public override void SetDefaultValues() 
        {
            _vEHLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _vEHLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vEHLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _vEHLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _vEHLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _vEHLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }    
        #endregion

    
    }

    
    [Serializable()]
    public class VEHLinkComponent : VEHLinkComponentBase, Welririx.AssetManagement.FleetMgmt.IVEHLinkComponent
    {
        
        // Default Constructor
        public VEHLinkComponent()
        {
        }
        
        public VEHLinkComponent(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        #region Business Methods

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent()
        {
            return (Add());
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent()
        {
            return (Delete());
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateLinkComponent()
        {
            return (Update());
        }    

        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("A_1109_7884");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.AddInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("A_1109_7884");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("A_1109_7884");
                    }
                }
                catch (Exception ex)
                {
                    oResult += this.RollBackTransaction("A_1109_7884");
                    oResult += new Result(2031L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
    
        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("U_1109_7884");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("U_1109_7884");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("U_1109_7884");
                    }
                }
                catch (Exception ex)
                {
                    oResult += this.RollBackTransaction("U_1109_7884");
                    oResult += new Result(2032L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
    
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction("D_1109_7884");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("D_1109_7884");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("D_1109_7884");
                    }
                }
                catch (Exception ex)
                {
                    oResult += this.RollBackTransaction("D_1109_7884");
                    oResult += new Result(2033L, ResultSeverity.Error, ex);
                }
            }
            return oResult;
        }
        #endregion

    
    }
}
