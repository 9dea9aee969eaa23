using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Logging;
using Welririx.Core.Utility;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.FleetMgmt
{
    //--------------------- Welririx.Business.BusObject.Class Ext.Object ------------------
    #region Business Object.Object


    ///<summary>
    /// Inspection Indexes for the Inspection Types.
    /// </summary>
    [Serializable()]
    public class FEQServiceInspectionTypeIndex : FEQServiceInspectionTypeIndexBase, IFEQServiceInspectionTypeIndex
    {
        /// <summary/>
        public FEQServiceInspectionTypeIndex() : base() {}
        /// <summary/>
        public FEQServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region IFEQServiceInspectionTypeIndex Load/Create/Save

        ///<summary>
        /// Obsolete. Please use the Add() method.
        ///</summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
        {
            return Add();
        }

        /// <summary>
        /// Adds this FEQServiceInspectionTypeIndex using the default provider and its default session. 
        /// </summary>
        /// <returns>A successful result or unsuccessful if there were errors.</returns>
        public override Result Add()
        {
            Result lResult = Result.Success;

            #region Transaction
            lResult = BeginTransaction("A_1109_5045");
            if (lResult.IsSuccess)
            {
                try
                {
                    lResult = AddInternal();
                    if (lResult.IsSuccess)
                    {
                        lResult = CommitTransaction("A_1109_5045");
                    }
                    else
                    {
                        lResult += RollBackTransaction("A_1109_5045");
                    }
                }
                catch (Exception e) 
                {
                    lResult += RollBackTransaction("A_1109_5045");
                    lResult += new Result(2031, ResultSeverity.Error, e); 
                }
            }
            #endregion

            return lResult;
        }

        /// <summary>
        /// Updates this FEQServiceInspectionTypeIndex.
        /// This FEQServiceInspectionTypeIndex must have been previously loaded or created. 
        /// </summary>
        /// <returns>A successful result or unsuccessful if there were errors.</returns>
        public override Result Update()
        {
            Result lResult = Result.Success;

            #region Transaction
            lResult = BeginTransaction("U_1109_5045");
            if (lResult.IsSuccess)
            {
                try
                {
                    lResult = UpdateInternal();

                    if (lResult.IsSuccess)
                    {
                        lResult = CommitTransaction("U_1109_5045");
                    }
                    else
                    {
                        lResult += RollBackTransaction("U_1109_5045");
                    }
                }
                catch (Exception e) 
                {
                    lResult += RollBackTransaction("U_1109_5045");
                    lResult += new Result(2032, ResultSeverity.Error, e); 
                }
            }
            #endregion

            return lResult;
        }

        /// <summary>
        /// Deletes this FEQServiceInspectionTypeIndex.
        /// This FEQServiceInspectionTypeIndex must have been previously loaded or created. 
        /// </summary>
        /// <returns>A successful result or unsuccessful if there were errors.</returns>
        public override Result Delete()
        {
            Result lResult = Result.Success;

            #region Transaction
            lResult = BeginTransaction("D_1109_5045");
            if (lResult.IsSuccess)
            {
                try
                {
                    lResult = DeleteInternal();

                    if (lResult.IsSuccess)
                    {
                        lResult = CommitTransaction("D_1109_5045");
                    }
                    else
                    {
                        lResult += RollBackTransaction("D_1109_5045");
                    }
                }
                catch (Exception e) 
                {
                    lResult += RollBackTransaction("D_1109_5045");
                    lResult += new Result(2033, ResultSeverity.Error, e); 
                }
            }
            #endregion

            return lResult;
        }
        #endregion IFEQServiceInspectionTypeIndex Load/Create/Save
    }
    #endregion Business Object.Object

    //--------------------- Welririx.Business.BusObject.Class Ext.ObjectCollection--------
    #region Business Object.ObjectCollection
    /// <summary>
    /// A FEQServiceInspectionTypeIndexCollection is a collection of FEQServiceInspectionTypeIndexs. It is
    /// typically used when multiple FEQServiceInspectionTypeIndexs need to be operated on as a set.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <FCKmarker class="doctable">The following table outlines the supported activities on the <b>FEQServiceInspectionTypeIndexCollection</b>.</FCKmarker>
    /// </para>
    /// <br/>
    /// <list type="table">
    /// 	<listheader>
    /// 		<term>Activity</term><description>Supported</description>
    /// 	</listheader>
    /// 	<item>
    /// 		<term>Instantiation</term>
    /// 		<description>From consumer code</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Add To Session Cache</term>
    /// 		<description>Yes, when merged in from server tier</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Get From Session Cache</term>
    /// 		<description>n/a</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Created By</term>
    /// 		<description>Programmer</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Exposed To Consumer</term>
    /// 		<description>User Scenario</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Pageable</term>
    /// 		<description>Yes, on server tier</description>
    /// 	</item>
    /// 	<item>
    /// 		<term>Born Dirty</term>
    /// 		<description>No</description>
    /// 	</item>
    /// </list>
    /// </remarks>
    [Serializable()]
    public class FEQServiceInspectionTypeIndexCollection : FEQServiceInspectionTypeIndexCollectionBase, IFEQServiceInspectionTypeIndexCollection
    {
        /// <summary/>
        public FEQServiceInspectionTypeIndexCollection() : base(){}
        /// <summary/>
        public FEQServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region IFEQServiceInspectionTypeIndex load methods

        ///<summary>
        ///<para> This method loads a collection of Inspection Indexes for the given Inspection Type Key. </para>
        ///<returns> Returns a Success Result or an UnSuccessful Result in case of error </returns>
        ///</summary>
        ///<remarks>
        ///<param name="nodeKey"> The node key of the inspection type. </param>
        ///<param name="myCollects">A collection of indexes for the given inspection type. </param>
        ///</remarks>
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result myResult = Result.Success;
            DataSetPager myPager = null;
            CDBSchema mySchema = null;
            myCollects = new Hashtable();

            DBOperativeCollection selectCollection = new DBOperativeCollection();
            selectCollection.Add (new IDOperativeByCommonID ("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeIndex.Index.InspectionIndexKey" ));
            selectCollection.Add (new IDOperativeByCommonID ("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeIndex.Index.InspectionIndex" ));

            //build the where clause so that we return only data requried.
            DBOperativeCollection whereCollection = new DBOperativeCollection();
            whereCollection.Add(new IDOperativeByCommonID ("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey ));

            DataSource mySource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            myResult = schemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeIndex.Index", out mySchema);
            if ( myResult.IsSuccess )
            {
                myResult = schemaLoader.AddToSchemaByCommonID ("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeIndex.InspectionType", ref mySchema);
            }

            if( myResult.IsSuccess  )
            {
                myResult = mySource.Init(mySchema, GetProvider());
            }

            if (myResult.IsSuccess)
            {
                myResult = mySource.Select_AsSingleTable(selectCollection, whereCollection, out myPager);
            }

            if (myResult.IsSuccess)
            {
                if ( myPager.Tables[0].Rows.Count == 0 )
                {
                    return Result.NoDataFound;
                }
                else
                {
                    foreach ( DataRow myRow in myPager.Tables[0].Rows )
                    {
                        myCollects.Add(myRow["INDEXKEY"], myRow["INSPNDX"]);
                    }
                }
            }
            return myResult;
        }

        #endregion IFEQServiceInspectionTypeIndex load methods
    }
    #endregion Business Object.ObjectCollection

    //--------------------- Welririx.Business.Replication.Class Base.ObjectCollection --------
    #region Business Object Base.ObjectCollection
    /// <summary>
    /// The Base Class for FEQServiceInspectionTypeIndexCollection. It is
    /// typically used when multiple FEQServiceInspectionTypeIndexs need to be operated on as a set.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FEQServiceInspectionTypeIndexCollectionBase: LinkComponentCollection, IFEQServiceInspectionTypeIndexCollectionBase
    {
        #region IFEQServiceInspectionTypeIndex Default Values
        /// <summary>
        /// Sets the default values.</summary>
        public override void SetDefaultValues()
        {
            _fEQServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _fEQServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fEQServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _fEQServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _fEQServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion IFEQServiceInspectionTypeIndex Default Values


        #region Private Variables
        FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData _fEQServiceInspectionTypeIndexBaseData = new FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData();
        #endregion Private Variables

        #region Constructors
        /// <summary/>
        public FEQServiceInspectionTypeIndexCollectionBase() : base()
        {
            m_sTableName = "FEQSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
    
            //------------------------
            // Set the default values, if any
            //------------------------
            SetDefaultValues();
        }
        /// <summary/>
        public FEQServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "FEQSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
    
            //------------------------
            // Set the default values, if any
            //------------------------
            SetDefaultValues();
        }
        #endregion Constructors

        #region Public Properties
        /// <summary/>
        protected override string ChildMoniker 
        {
            get
            {
                return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeIndex";
            }
        }
        /// <summary/>
        public virtual int Index
        {
            get
            {
                return _fEQServiceInspectionTypeIndexBaseData.INDEXKEY;
            }
            set
            {
                bool myValueChanged = false;
                bool firePropertyChange = false;
                if(_fEQServiceInspectionTypeIndexBaseData.INDEXKEY != value)
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    firePropertyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    myValueChanged = true;
                }

                if(IsEmptyValue(value))
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _fEQServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _fEQServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }

                if (myValueChanged == true)
                {
                    NotifyParent();
                }
                if (firePropertyChange == true)
                {
                    InternalOnPropertyChanged("INDEXKEY", _fEQServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }
        /// <summary/>
        public virtual int InspectionType
        {
            get
            {
                return _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
            }
            set
            {
                bool myValueChanged = false;
                bool firePropertyChange = false;
                if(_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    firePropertyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    myValueChanged = true;
                }

                if(IsEmptyValue(value))
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _fEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }

                if (myValueChanged == true)
                {
                    NotifyParent();
                }
                if (firePropertyChange == true)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }

        #endregion Public Properties

        #region Access Control Properties

        /// <summary>
        /// Name of the license with which this object is associated.
        /// </summary>
        public override string SystemLicense
        {
            get	{ return "Asset Fleet Management";	}
        }
        #endregion

        #region Component overloads
        /// <summary>
        /// Returns the mapped data stores which allows clients to access the set/get the raw property values. 
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Discretionary)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _fEQServiceInspectionTypeIndexBaseData; }
        }
		
		/// <summary>
        /// Overridden - Returns the data value designated by the passed name
        /// </summary>
        /// <param name="name">The name of the data value</param>
        public override object GetDataValue(string name)
        {
            object myValue = null;
            switch( name.ToUpper() )
            {
            case "INDEXKEY":
                myValue = _fEQServiceInspectionTypeIndexBaseData.INDEXKEY;
                break;
            case "INSPTYPEKEY":
                myValue = _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                break;
            default:
                myValue = base.GetDataValue(name); 
                break;
            }
            return myValue;
        }

        #endregion Component overloads

        #region Static Methods

        /// <summary>
        /// Static method to get the schema table
        /// </summary>
        /// <param name="oTable">the out variable to store the schema table in</param>
        public static     Result GetSchemaTable(out SchemaTable oTable)
        {

            return FEQServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Gets the schema table
        /// </summary>
        /// <param name="oTable">The schema table</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return FEQServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        #endregion
		
        #region ComponentSet overloads

        /// <summary>
        /// Overridden - Sets the passed value to the designated data value an tracks the parent recalc flag
        /// </summary>
        /// <param name="name">The name of the data value</param>
        /// <param name="value">The value to assign</param>
        public override Result SetDataValue(String name, Object value)
        {
            Result myResult = Result.Success;
            switch( name.ToUpper())
            {
            case "INDEXKEY":
                if(value is System.Int32)
                {
                    if((int)value != _fEQServiceInspectionTypeIndexBaseData.INDEXKEY)
                    {        
                        _fEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _fEQServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
                        NotifyParent();
                        InternalOnPropertyChanged("INDEXKEY", _fEQServiceInspectionTypeIndexBaseData.INDEXKEY);
                    }

                    if (IsEmptyValue(value))
                    {
                        _fEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    }
                    else
                    {
                        _fEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    }
                }
                else
                {
                    myResult = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
                }
                break;
            case "INSPTYPEKEY":
                if(value is System.Int32)
                {
                    if((int)value != _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                    {        
                        _fEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
                        NotifyParent();
                        InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                    }

                    if (IsEmptyValue(value))
                    {
                        _fEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    }
                    else
                    {
                        _fEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    }
                }
                else
                {
                    myResult = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
                }
                break;
            default:
                myResult = base.SetDataValue (name, value);
                break;
            }
            return myResult;
        }
        #endregion ComponentSet overloads       
    }
    #endregion Business Object Base.ObjectCollection
}
