using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Utility;
using Welririx.Core.Extensions;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.FleetMgmt
{
    #region /* Collection Base Class */

    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class VEHServiceInspectionTypeCompCollectionBase : Welririx.Core.Business.LinkComponentCollection, IVEHServiceInspectionTypeCompCollectionBase
    {
        private VEHServiceInspectionTypeCompBase.VEHServiceInspectionTypeCompBaseData _vEHServiceInspectionTypeCompBaseData = new VEHServiceInspectionTypeCompBase.VEHServiceInspectionTypeCompBaseData();

        public VEHServiceInspectionTypeCompCollectionBase()
            : base()
        {
            m_sTableName = "VEHSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add( new DBParentLinkage("COMPTYPE", "CODE", "VEHCOMPTYPE") );
            this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE") );
            this.SetDefaultValues();
        }

        public VEHServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "VEHSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add( new DBParentLinkage("COMPTYPE", "CODE", "VEHCOMPTYPE") );
            this.ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE") );
            this.SetDefaultValues();
        }

        #region /* Public Properties */

        protected override string ChildMoniker { get { return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeComp"; } }

        public virtual string ComponentType
        {
            get
            {
                return _vEHServiceInspectionTypeCompBaseData.COMPTYPE;
            }
            set
            {
                bool bPropChanged = false;
                bool flagPropChangedMessage = false;

                if (_vEHServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    _vEHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    flagPropChangedMessage = true;

                    this.IsValid = false;
                    this.IsLoaded = false;
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _vEHServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _vEHServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }

                if (bPropChanged)
                    this.NotifyParent();

                if (flagPropChangedMessage)
                    this.InternalOnPropertyChanged("COMPTYPE", _vEHServiceInspectionTypeCompBaseData.COMPTYPE);

            }
        }

        public virtual int InspectionType
        {
            get
            {
                return _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
            }
            set
            {
                bool bPropChanged = false;
                bool flagPropChangedMessage = false;

                if (_vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    _vEHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    flagPropChangedMessage = true;

                    this.IsValid = false;
                    this.IsLoaded = false;
                    bPropChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vEHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }

                if (bPropChanged)
                    this.NotifyParent();

                if (flagPropChangedMessage)
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY);

            }
        }

        public override string SystemLicense { get { return "Asset Fleet Management"; } }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionTypeCompBaseData; } }

        #endregion /* Public Properties */
        #region /* Override Functions */
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    oValue = _vEHServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    oValue = _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return VEHServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return VEHServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    if (value is System.String)
                    {
                        if ((string)value != _vEHServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPTYPE", _vEHServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                       result = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "INSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _vEHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                       result = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _vEHServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _vEHServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vEHServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _vEHServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _vEHServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _vEHServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion /* Override Functions */
    }

    #endregion  /* Collection Base Class */

    [Serializable()]
    public class VEHServiceInspectionTypeCompCollection : VEHServiceInspectionTypeCompCollectionBase, IVEHServiceInspectionTypeCompCollection
    {
        public VEHServiceInspectionTypeCompCollection()
        {
        }

        public VEHServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
