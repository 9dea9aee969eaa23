using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Diagnostics;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.FleetMgmt {
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	/// <remarks>
	/// Represents a persistent instance of the <c>VEHInspectionObsAttachment</c> component. <p/>
	/// 
	/// A component is a business domain object whose state may be persisted to a 
	/// data store.  The framework data store connectivity layer is such that it persists 
	/// the state of the component irrespective of whether the data store is an open db (relational database), 
	/// closed db, or a custom data store using web service calls. <p/>
	/// 
	/// Documentation on this component is not available.<p/>
	/// 
	/// The name of the framework data table that stores the state of instances of this component is <c>VEHATTCHMTINSPOBS</c>.  <p/>
	/// Each instance of the component is uniquely identifiable by:- <p/>
	/// <c>Attachment Key (ATTCHMTKEY)</c>.<p/>
	/// <c>Observation Key (OBSKEY)</c>.<p/>
	/// Direct parent/child components in the parent-child hierarchy in which <c>VEHInspectionObsAttachment</c> participates 
	/// are:- <p/>
	/// <c>VEHServiceInspectionObservation (parent)</c>.<p/>
	/// <p/>
	/// <font color="#993300">The methods and properties listed in this component are shared by component subclasses
	/// and interfaces which provide a more detailed business type specialization of this component.</font><p/>
	/// <font color="#000000"><i>Refer to the following subclasses and interfaces:-<br/>
	/// As a class, a <c>VEHInspectionObsAttachment</c> object is a </i></font>
	///		<see cref="VEHInspectionObsAttachment"/>
	/// <font color="#000000"><i>.<br/>
	/// As an interface, a <c>VEHInspectionObsAttachment</c> object is an </i></font>
	///		<see cref="IVEHInspectionObsAttachment"/>
	/// <font color="#000000"><i>.<br/></i></font>
	/// </remarks>
	/// <seealso cref="VEHInspectionObsAttachment"/>
	/// <seealso cref="IVEHInspectionObsAttachment"/>
    public abstract class VEHInspectionObsAttachmentBase : AttachmentLink, IVEHInspectionObsAttachmentBase {

	#region Member Variables

        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        private VEHInspectionObsAttachmentBaseData _vEHInspectionObsAttachmentBaseData = new VEHInspectionObsAttachmentBaseData();

	#endregion

	#region Constructors

        /// <summary>
        /// Initializes a new instance of the component with its key columns,
        /// parent linkage and default values.
        /// </summary>
        public VEHInspectionObsAttachmentBase() {
            m_sTableName = "VEHATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "VEHSERVINSPOB"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the component from serialized data.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public VEHInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "VEHATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "VEHSERVINSPOB"));
            SetDefaultValues();
        }

	#endregion

	#region Properties

		/// <summary>
		/// Gets or sets a reference to the associated 
		/// <cref>AssetManagement.FleetMgmt.IVEHInspectionObsAttachment.IAttachment</cref>.
		/// </summary>
		/// <value>The value must be of type <c>Welririx.Core.Attachments.IAttachment</c>.</value>
		/// <remarks>
		/// This is an effectivity managed parent-child relationship.
		/// </remarks>
		/// <exception cref="Welririx.Core.UserException">
		/// When set to an invalid value.
		/// </exception>
        public virtual IAttachment Attachment {
                  
            get {
                Result result = null;
                IComponent child = null;

                // Setting the foreign key value directly
                // through the property sets forces the child
                // property to be dirty too.
                if (_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault) {
                    _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = 1; // default foreign key value
                    _vEHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }

                result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref child, true);

                if (result[0].Code == ResultCodes.COMPONENT_KEY_CANATTKEMPTY) {
                    ((IAttachmentBase)((IAttachment)child)).AttachmentKey = _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY;
                } else {
                    if (child != null) {
                        _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)child)).AttachmentKey;
                        InternalOnPropertyChanged("ATTCHMTKEY", _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                    }
                }
                return (IAttachment)child;
            }
            set {
                bool bWasChange = false;
                bool bNotifyProperty = false;

                if ((value == null && _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || 
                    (value != null && _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey)) {

                    _vEHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bNotifyProperty =true;

                    // Parent-child relationship key fields changing causes this parent component's 
                    // validity and loaded state to be considered invalid and unloaded respectively.
                    // Changes to parent or child key columns do not themselves cause the IsDirty flag evaluate to true.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bWasChange = true;
                }

                if (value == null || ((IAttachmentBase)value).AttachmentKey == 0) {
                    // Remove child data from data component
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = 1; // default foreign key value
                }
                else {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
                } // End of 'if (value == null ...' ... 'else...'
                _vEHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                
                if (bWasChange) {
                    NotifyParent();
                }

                if (bNotifyProperty) {
                    InternalOnPropertyChanged("ATTCHMTKEY", _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }

            } // End of 'set'
        }


		/// <summary>
		/// Gets or sets the <c>Is Default (DEFATTCHMT)</c> property value.
		/// </summary>
		/// <value>The value may be set to <c>null</c>.
		/// <p/>
		/// The value must be of type <c>System.String</c>.  The value must be <c>Welririx.Core.Business.NullDefault.StringDefault</c> 
		/// or less than or equal to 1 bytes in length.</value>
		/// <remarks>
		/// This property is the framework data object representation for the
		/// <c>Is Default</c> column. This column is defined as type <c>V</c> with
		/// a maximum length of 1 bytes.  The <c>Is Default</c> column is defined to be required.  <p/>
		/// The column allows null values.  
		/// The column cannot be set to null when the containing component 
		/// instance is marked as effective by the framework data object.  <p/>
		/// This column has a default value of 
		/// <c>''</c>.
		/// An instance of the containing component will have its <c>Is Default</c> 
		/// column set to this default when the containing component is new or unloaded.  
		/// <p/>Framework data objects maintain a dirty flag on each 
		/// property settable by the calling client directly. <p/>
		/// A 'dirty' property is one whose state has been modified, but which has not been committed to
		/// the appropriate datasource.<p/>
		/// </remarks>
		/// <seealso cref="Welririx.Core.Component.IsDirty"/>
        public virtual string IsDefault {
            get {
                if (this.CanAutoLoad("DEFATTCHMT")) {
                    this.LoadByKey();
                }

                return _vEHInspectionObsAttachmentBaseData.DEFATTCHMT;
            }
            set {
                
                if (this.CanAutoLoad("DEFATTCHMT")) {
                    LoadByKey();
                }

                bool bNotifyProperty = false;

                if (_vEHInspectionObsAttachmentBaseData.DEFATTCHMT != value) {
                    _vEHInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bNotifyProperty =true;
                }

                if (Component.IsEmptyValue(value)) {
                    _vEHInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _vEHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else {

                    _vEHInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _vEHInspectionObsAttachmentBaseData.DEFATTCHMT = value;

                } // End of 'if (Component.IsEmptyValue(value))' ... 'else'

                if (bNotifyProperty) {
                    InternalOnPropertyChanged("DEFATTCHMT", _vEHInspectionObsAttachmentBaseData.DEFATTCHMT);
                }

            } // End of 'set'

        }


		/// <summary>
		/// Gets or sets a reference to the associated 
		/// <cref>AssetManagement.FleetMgmt.IVEHInspectionObsAttachment.IVEHServiceInspectionObservation</cref>.
		/// </summary>
		/// <value>The value must be of type <c>Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionObservation</c>.</value>
		/// <remarks>
		/// This is an effectivity managed parent-child relationship.
		/// </remarks>
		/// <exception cref="Welririx.Core.UserException">
		/// When set to an invalid value.
		/// </exception>
        public virtual IVEHServiceInspectionObservation Observation {
                  
            get {
                Result result = null;
                IComponent child = null;

                // Setting the foreign key value directly
                // through the property sets forces the child
                // property to be dirty too.
                if (_vEHInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault) {
                    _vEHInspectionObsAttachmentBaseData.OBSKEY = 1; // default foreign key value
                    _vEHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }

                result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservation", "Observation", ref child, true);

                if (result[0].Code == ResultCodes.COMPONENT_KEY_CANATTKEMPTY) {
                    ((IVEHServiceInspectionObservationBase)((IVEHServiceInspectionObservation)child)).ObservationKey = _vEHInspectionObsAttachmentBaseData.OBSKEY;
                } else {
                    if (child != null) {
                        _vEHInspectionObsAttachmentBaseData.OBSKEY = ((IVEHServiceInspectionObservationBase)((IVEHServiceInspectionObservation)child)).ObservationKey;
                        InternalOnPropertyChanged("OBSKEY", _vEHInspectionObsAttachmentBaseData.OBSKEY);
                    }
                }
                return (IVEHServiceInspectionObservation)child;
            }
            set {
                bool bWasChange = false;
                bool bNotifyProperty = false;

                if ((value == null && _vEHInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || 
                    (value != null && _vEHInspectionObsAttachmentBaseData.OBSKEY != ((IVEHServiceInspectionObservationBase)value).ObservationKey)) {

                    _vEHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bNotifyProperty =true;

                    // Parent-child relationship key fields changing causes this parent component's 
                    // validity and loaded state to be considered invalid and unloaded respectively.
                    // Changes to parent or child key columns do not themselves cause the IsDirty flag evaluate to true.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bWasChange = true;
                }

                if (value == null || ((IVEHServiceInspectionObservationBase)value).ObservationKey == 0) {
                    // Remove child data from data component
                    RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservation", "Observation");
                    _vEHInspectionObsAttachmentBaseData.OBSKEY = 1; // default foreign key value
                }
                else {
                    SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservation", "Observation", (IComponent)value);
                    _vEHInspectionObsAttachmentBaseData.OBSKEY = ((IVEHServiceInspectionObservationBase)value).ObservationKey;
                } // End of 'if (value == null ...' ... 'else...'
                _vEHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                
                if (bWasChange) {
                    NotifyParent();
                }

                if (bNotifyProperty) {
                    InternalOnPropertyChanged("OBSKEY", _vEHInspectionObsAttachmentBaseData.OBSKEY);
                }

            } // End of 'set'
        }


        /// <summary>
        /// Returns the system license for this product.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Fleet Management";
            }
        }


        /// <summary>
        /// Returns the data container that represents the underlying data for the component.
        /// </summary>
        /// <remarks>The result of this operation will be different for every component hierarchy.</remarks>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PRIVATE)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _vEHInspectionObsAttachmentBaseData;
            }
        }


	#endregion

	#region Methods

        /// <summary>
        /// Validates that all the required properties of the component instance are not empty.
        /// </summary>
        /// <remarks>
        /// This method is used in conjunction with the <see cref="CheckAllProperties"/> method.
        /// </remarks>
        /// <seealso cref="Component.Check"/>
        /// <seealso cref="Component.CheckAllProperties"/>
        /// <seealso cref="Component.CheckPropertyRequired"/>
        /// <seealso cref="Component.IsEmptyValue"/>
        protected override Result CheckAllRequired() {
            Result theResult = Result.Success;
            Result childResult = Result.Success;
            
            theResult = base.CheckAllRequired();

            return theResult;
        }

        /// <summary>
        /// Ensures that the child objects exist in the data-store.
        /// </summary>
        /// <remarks>This method is used when saving the object.</remarks>
        /// <seealso cref="SaveSelf"/>
        protected override Result CheckChildrenInDatabase() {
            Result theResult = Result.Success;
            Result childResult = Result.Success;

            theResult = base.CheckChildrenInDatabase();
            
            // ATTCHMTKEY (Attachment)
            if (this.Attachment != null) {
                childResult = ((IComponent)this.Attachment).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    theResult = theResult.Add(new Result(8028000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Attachment"})));
                    theResult = theResult.Add(childResult);
                }
                else if (this.IsDirty("ATTCHMTKEY") && ((IComponent)this.Attachment).IsEffective == false && ((IComponent)this.Attachment).IsLoaded == true) {
                    theResult = theResult.Add(new Result(ResultCodes.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Attachment"})));
                }
                else {
                    this.Attachment = this.Attachment;
                }
            }

            // OBSKEY (Observation)
            if (this.Observation != null) {
                childResult = ((IComponent)this.Observation).CheckInDatabase();
                if (!childResult.IsSuccess) {
                    theResult = theResult.Add(new Result(8028001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Observation"})));
                    theResult = theResult.Add(childResult);
                }
                else if (this.IsDirty("OBSKEY") && ((IComponent)this.Observation).IsEffective == false && ((IComponent)this.Observation).IsLoaded == true) {
                    theResult = theResult.Add(new Result(ResultCodes.COMPONENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] {"Observation"})));
                }
                else {
                    this.Observation = this.Observation;
                }
            }

            return theResult;
        }


        /// <summary>
        /// Gets the value of the object on data columns that exist only within
        /// the object.
        /// </summary>
        /// <param name="name">Name of the property to retrieve.</param>
        /// <returns>The value contained in the requested property.</returns>
        /// <remarks>
        /// This method takes into account the base class. If this method does not 
        /// know about the property names, it looks the base class using the 
        /// <see cref="ComponentBase.GetDataValue"/> method.
        /// </remarks>
        /// <exception cref="ComponentUnknownPropertyException"></exception>
        public override System.Object GetDataValue(string name) {
            object returnValue = null;
            string sName = name.ToUpper();

            switch(sName)
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _vEHInspectionObsAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _vEHInspectionObsAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    returnValue = _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _vEHInspectionObsAttachmentBaseData.DEFATTCHMT;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _vEHInspectionObsAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = _vEHInspectionObsAttachmentBaseData.MODDTTM;
                    break;
                case "OBSKEY":
                    returnValue = _vEHInspectionObsAttachmentBaseData.OBSKEY;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
                }

            return returnValue;
        }

        /// <summary>
        /// Initializes the given <cref>RelationPool</cref> with relationship attributes
        /// that identify the relationships between
        /// instances of this component and other components where the other
        /// components represent a foreign key.
        /// </summary>
        /// <param name="oFKRelationships">Pool of relationships to modify.</param>
        /// <returns>Success if all foreign key relationships were returned.</returns>
        /// <seealso cref="RelationPool"/>
        /// <seealso cref="Relation"/>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {

            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_VEHATTCHMTINSPOBS_16464_11"))  {
                CRelation relation = new CRelation();	// AssetManagement.FleetMgmt.VEHATTCHMTINSPOBS *-* Core.Attachments.ATTCHMT

                relation.Name = "FK_VEHATTCHMTINSPOBS_16464_1";
                relation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHATTCHMTINSPOBS";
                relation.FromKey = "ATTCHMTKEY";
                relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                relation.ToKey = "ATTCHMTKEY";
                relation.CommonID = "InspectionAttachments";

                oFKRelationships.Add("FK_VEHATTCHMTINSPOBS_16464_11", relation);
            }
            
            if (!oFKRelationships.ContainsKey("FK_VEHATTCHMTINSPOBS_16463_11"))  {
                CRelation relation = new CRelation();	// AssetManagement.FleetMgmt.VEHATTCHMTINSPOBS *-* AssetManagement.FleetMgmt.VEHSERVINSPOB

                relation.Name = "FK_VEHATTCHMTINSPOBS_16463_1";
                relation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHATTCHMTINSPOBS";
                relation.FromKey = "OBSKEY";
                relation.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
                relation.ToKey = "OBSKEY";
                relation.CommonID = "InspectionAttachments";

                oFKRelationships.Add("FK_VEHATTCHMTINSPOBS_16463_11", relation);
            }

            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable) {

            Result result = Result.Success;
            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();

			            oTable.Name = "VEHATTCHMTINSPOBS";
			            oTable.Owner = "AssetManagement_FleetMgmt";
			            oTable.CommonID = "VEHInspectionObsAttachment";
			            oTable.ProductFamily = "AssetManagement.FleetMgmt";

			            oTable.HasNullRec = false;

			            oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHInspectionObsAttachment";
			            oTable.TableType = TableType.CHILD | TableType.DATA;

			            SchemaColumn scADDBY = new SchemaColumn();
			            scADDBY.Name = "ADDBY";
			            scADDBY.CommonID = "AddedBy";
			            scADDBY.DataType = "V";
			            scADDBY.ParentObject = oTable;
			            scADDBY.Length = 30;
			            scADDBY.UseSearchOrder = 0;
			            scADDBY.ShowSearchOrder = 0;
			            scADDBY.DefaultValue = "";

			            scADDBY.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDBY", scADDBY);

			            SchemaColumn scADDDTTM = new SchemaColumn();
			            scADDDTTM.Name = "ADDDTTM";
			            scADDDTTM.CommonID = "AddedDateTime";
			            scADDDTTM.DataType = "T";
			            scADDDTTM.ParentObject = oTable;
			            scADDDTTM.Length = 0;
			            scADDDTTM.UseSearchOrder = 0;
			            scADDDTTM.ShowSearchOrder = 0;
			            scADDDTTM.DefaultValue = "GETDATE()";

			            scADDDTTM.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDDTTM", scADDDTTM);

			            SchemaColumn scATTCHMTKEY = new SchemaColumn();
			            scATTCHMTKEY.Name = "ATTCHMTKEY";
			            scATTCHMTKEY.CommonID = "Attachment";
			            scATTCHMTKEY.DataType = "I";
			            scATTCHMTKEY.ParentObject = oTable;
			            scATTCHMTKEY.Length = 0;
			            scATTCHMTKEY.UseSearchOrder = 0;
			            scATTCHMTKEY.ShowSearchOrder = 0;
			            scATTCHMTKEY.DefaultValue = "";

			            scATTCHMTKEY.HasCheckConstraint = false;
			            scATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
			            scATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
			            scATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
			            scATTCHMTKEY.Key = "PRIMARY";
			            oTable.PrimaryKeyColl.Add ("ATTCHMTKEY");
			            oTable.Columns.Add("ATTCHMTKEY", scATTCHMTKEY);

			            SchemaColumn scDEFATTCHMT = new SchemaColumn();
			            scDEFATTCHMT.Name = "DEFATTCHMT";
			            scDEFATTCHMT.CommonID = "IsDefault";
			            scDEFATTCHMT.DataType = "V";
			            scDEFATTCHMT.ParentObject = oTable;
			            scDEFATTCHMT.Length = 1;
			            scDEFATTCHMT.UseSearchOrder = 0;
			            scDEFATTCHMT.ShowSearchOrder = 0;
			            scDEFATTCHMT.DefaultValue = "";

			            scDEFATTCHMT.HasCheckConstraint = false;
			            oTable.Columns.Add("DEFATTCHMT", scDEFATTCHMT);

			            SchemaColumn scMODBY = new SchemaColumn();
			            scMODBY.Name = "MODBY";
			            scMODBY.CommonID = "LastModifiedBy";
			            scMODBY.DataType = "V";
			            scMODBY.ParentObject = oTable;
			            scMODBY.Length = 30;
			            scMODBY.UseSearchOrder = 0;
			            scMODBY.ShowSearchOrder = 0;
			            scMODBY.DefaultValue = "";

			            scMODBY.HasCheckConstraint = false;
			            oTable.Columns.Add("MODBY", scMODBY);

			            SchemaColumn scMODDTTM = new SchemaColumn();
			            scMODDTTM.Name = "MODDTTM";
			            scMODDTTM.CommonID = "LastModifiedDateTime";
			            scMODDTTM.DataType = "T";
			            scMODDTTM.ParentObject = oTable;
			            scMODDTTM.Length = 0;
			            scMODDTTM.UseSearchOrder = 0;
			            scMODDTTM.ShowSearchOrder = 0;
			            scMODDTTM.DefaultValue = "";

			            scMODDTTM.HasCheckConstraint = false;
			            oTable.Columns.Add("MODDTTM", scMODDTTM);

			            SchemaColumn scOBSKEY = new SchemaColumn();
			            scOBSKEY.Name = "OBSKEY";
			            scOBSKEY.CommonID = "Observation";
			            scOBSKEY.DataType = "I";
			            scOBSKEY.ParentObject = oTable;
			            scOBSKEY.Length = 0;
			            scOBSKEY.UseSearchOrder = 0;
			            scOBSKEY.ShowSearchOrder = 0;
			            scOBSKEY.DefaultValue = "";

			            scOBSKEY.HasCheckConstraint = false;
			            scOBSKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVINSPOB";
			            scOBSKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionObservation";
			            scOBSKEY.FKeyColName = "OBSKEY";
			            scOBSKEY.Key = "PRIMARY";
			            oTable.PrimaryKeyColl.Add ("OBSKEY");
			            oTable.Columns.Add("OBSKEY", scOBSKEY);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return result;
        }

        /// <summary>
        /// Gets table name of a child of this component based on the a fully-scoped
        /// foreign key commonid of that child relationship.
        /// </summary>
        /// <param name="sFKCommonID">Fully-scoped commonid of the foreign key of the
        /// required child component.</param>
        /// <returns>Name of the table that represents the required child component.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) 	{
            return null;
        }

        /// <summary>
        /// Gets the schema definition of the data store.
        /// </summary>
        /// <param name="oTable">Output schema table to populate.</param>
        /// <returns>Success if reading the schema table was successful.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);
            if(result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }

        /// <summary>
        ///  Sets the property on the object that exist only within the object.
        /// </summary>
        /// <param name="name">The name of the property to set.</param>
        /// <param name="value">The value to which to set the property.</param>
        /// <remarks>
        /// This method takes into account the base class. If this method does not
        /// know about that properties then the request is forwarded to the 
        /// appropriate base class.
        /// </remarks>
        /// <exception cref="ComponentUnknownPropertyException"></exception>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            string sName = name.ToUpper();

            switch(sName) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _vEHInspectionObsAttachmentBaseData.ADDBY) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                            _vEHInspectionObsAttachmentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _vEHInspectionObsAttachmentBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }

                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is DateTime) {
                        if ((DateTime)value != _vEHInspectionObsAttachmentBaseData.ADDDTTM) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                            _vEHInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _vEHInspectionObsAttachmentBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }

                    break;
                case "ATTCHMTKEY":
                    if (value is int) {
                        if ((int)value != _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");

                            // Parent-child relationship key fields changing causes this parent component's 
                            // validity and loaded state to be considered invalid and unloaded respectively.
                            // Changes to parent or child key columns do not themselves cause the IsDirty flag evaluate to true.
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }

                    break;
                case "DEFATTCHMT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _vEHInspectionObsAttachmentBaseData.DEFATTCHMT) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _vEHInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
                            InternalOnPropertyChanged("DEFATTCHMT", _vEHInspectionObsAttachmentBaseData.DEFATTCHMT);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }

                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is string) {
                        if ((string)value != _vEHInspectionObsAttachmentBaseData.MODBY) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("MODBY");
                            _vEHInspectionObsAttachmentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _vEHInspectionObsAttachmentBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }

                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if (value is DateTime) {
                        if ((DateTime)value != _vEHInspectionObsAttachmentBaseData.MODDTTM) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                            _vEHInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _vEHInspectionObsAttachmentBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }

                    break;
                case "OBSKEY":
                    if (value is int) {
                        if ((int)value != _vEHInspectionObsAttachmentBaseData.OBSKEY) {
                            _vEHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");

                            // Parent-child relationship key fields changing causes this parent component's 
                            // validity and loaded state to be considered invalid and unloaded respectively.
                            // Changes to parent or child key columns do not themselves cause the IsDirty flag evaluate to true.
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vEHInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _vEHInspectionObsAttachmentBaseData.OBSKEY);
                        }

                        if (Component.IsEmptyValue(value)) {
                            _vEHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else {
                            _vEHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else {
                        result = new Result(ResultCodes.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }

                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
                }

            return result; 
        }

        /// <summary>
        /// Resets all of the properties on the instance to their default values.
        /// </summary>
        /// <remarks>
        /// The default implementation will reset all properties in the current instance
        /// and any aggregated instances to a minimal set of data values. <p/>
        /// Descendent components will have their properties reset to their respective 
        /// default values. <p/>
        /// Call this method after instantiating a new instance of a 
        /// <see cref="IPersistentComponent"/> if you wish to initialize the properties of the 
        /// instance to their componentDef default values.
        /// </remarks>
        public override void SetDefaultValues() {

                    _vEHInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
                    _vEHInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                    _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                    _vEHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                    _vEHInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
                    _vEHInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
                    _vEHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}

	#endregion

	#region Classes 

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]        
        /// <summary>
        /// Holds the data representation for component VEHInspectionObsAttachment
        /// </summary>
        public class VEHInspectionObsAttachmentBaseData : ComponentData<VEHInspectionObsAttachmentBaseData>
        {
            /// <summary>
            /// Initializes a new instance of this class with default values.
            /// </summary>
            public VEHInspectionObsAttachmentBaseData() : base(7) {}

            /// <summary>
            /// Returns the column index for the given column name.
            /// </summary>
            /// <param name="name">Name of column to retrieve an index for.</param>
            public override int GetColumnIndex(string name) {
                int result = -1;

                switch(name.ToUpper()) {
                    case "ADDBY": result = 0; break;
                    case "ADDDTTM": result = 1; break;
                    case "ATTCHMTKEY": result = 2; break;
                    case "DEFATTCHMT": result = 3; break;
                    case "MODBY": result = 4; break;
                    case "MODDTTM": result = 5; break;
                    case "OBSKEY": result = 6; break;
                }

                return result;
            }

            public string ADDBY;
            public DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public string MODBY;
            public DateTime MODDTTM;
            public int OBSKEY;

            /// <summary>
            /// Copies the data from one instance to another.
            /// </summary>
            /// <param name="from">Instance copied from.</param>
            /// <param name="to">Instance copied to.</param>
            protected override void Copy(VEHInspectionObsAttachmentBaseData from, VEHInspectionObsAttachmentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }
        } // End of class 'VEHInspectionObsAttachmentBaseData'

	#endregion
    }
}
