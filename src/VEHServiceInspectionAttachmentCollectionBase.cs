using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Utility;
using Welririx.Utility.Collections;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.FleetMgmt
{
    // ReSharper disable once RedundantNameQualifier
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VEHServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IVEHServiceInspectionAttachmentCollectionBase
    {
        private VEHServiceInspectionAttachmentBase.VEHServiceInspectionAttachmentBaseData _vEHServiceInspectionAttachmentBaseData = new VEHServiceInspectionAttachmentBase.VEHServiceInspectionAttachmentBaseData();

        public VEHServiceInspectionAttachmentCollectionBase() : base()
        {
            // Define the physical table to be associated with the business class
            this.m_sTableName = "VEHATTCHMTSRVINSP";

            // Define each primary key field so it can be auto-populated
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            // Define each parent linkage so the proper insert/update/delete sequence occurs
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
            
            // Let user set defaults now that columns exist
            SetDefaultValues();
        }
		
        /// <summary>
        /// Initializes an instance that is attached to a serialization info block.
        /// </summary>
        public VEHServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "VEHATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
          
			SetDefaultValues();
        }
        
        // Define the mapping to a particular child class.
        // This allows customers to have their own child class named something different, or a parent class to manage the
        // child.
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionAttachment"; }
        }
		
        /// <summary>
        /// Gets and sets the value of the ATTCHMTKEY field.
        /// </summary>
        public virtual int Attachment
        {
            get
            {
                return _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }
            set
            {
                bool bMustNotifyParent = false;
                bool bValueChanged = false;

                if (_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _vEHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bValueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bMustNotifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vEHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }

                if (bMustNotifyParent)
                    this.NotifyParent();

                if (bValueChanged)
                    InternalOnPropertyChanged("ATTCHMTKEY", _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
            }
        }

        /// <summary>
        /// Gets and sets the value of the INSPKEY field.
        /// </summary>
        public virtual int Inspection
        {
            get
            {
                return _vEHServiceInspectionAttachmentBaseData.INSPKEY;
            }
            set
            {
                bool bMustNotifyParent = false;
                bool bValueChanged = false;

                if (_vEHServiceInspectionAttachmentBaseData.INSPKEY != value)
                {
                    _vEHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bValueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bMustNotifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _vEHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _vEHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vEHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _vEHServiceInspectionAttachmentBaseData.INSPKEY = value;
                }

                if (bMustNotifyParent)
                    this.NotifyParent();

                if (bValueChanged)
                    InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionAttachmentBaseData.INSPKEY);
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }
		
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _vEHServiceInspectionAttachmentBaseData;
            }
        }
		
        /// <summary>
        /// Gets the value with the specified name.
        /// </summary>
        /// <param name="name">The name of the value to get.</param>
        /// <returns>The value with the specified name.</returns>
        public override object GetDataValue(string name)
        {
            object oDataValue = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    oDataValue = _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":
                    oDataValue = _vEHServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                default:
                    oDataValue = base.GetDataValue(name);
                    break;
            }

            return oDataValue;
        }

        // ReSharper disable once RedundantNameQualifier
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            // ReSharper disable once RedundantNameQualifier
            return VEHServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        // ReSharper disable once RedundantNameQualifier
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;

            // ReSharper disable once RedundantNameQualifier
            return VEHServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }
		
        /// <summary>
        /// Sets the value of the property with the specific name. If the property name
        /// does not exist, a <see cref="Result" /> is set to an error.
        /// </summary>
        /// <param name="name">The property name. </param>
        /// <param name="value">The property value.</param>
        /// <returns>A <see cref="Result" /> containing information about the success of the method.</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            // ReSharper disable once RedundantNameQualifier
            Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if (((int)value) != _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        // ReSharper disable once RedundantNameQualifier
                        oMyResult = new Welririx.Core.Result(MessageConstant.COMPLEVEL_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if (((int)value) != _vEHServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionAttachmentBaseData.INSPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _vEHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        // ReSharper disable once RedundantNameQualifier
                        oMyResult = new Welririx.Core.Result(MessageConstant.COMPLEVEL_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    oMyResult = base.SetDataValue(name, value);
                    break;
            }

            return oMyResult;
        }

        public override void SetDefaultValues()
        {
            _vEHServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _vEHServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _vEHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _vEHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _vEHServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _vEHServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
    }
}
