using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// FEQServiceInspectionTypeIndexBase extends the core.LinkComponent class.<br />
	/// Related Schema Table class: <see cref="FEQServiceInspectionTypeIndex" />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IFEQServiceInspectionTypeIndexBase
	{
		/// <summary>
		/// Internal class that is used by the run-time methods to store and retrieve data.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionTypeIndexBaseData : Welririx.Core.Business.ComponentData<Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData>
		{
			/// <summary>
			/// Column ADDBY.
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Column ADDDTTM.
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Column INDEXKEY.
			/// </summary>
			public int INDEXKEY;
			/// <summary>
			/// Column INSPTYPEKEY.
			/// </summary>
			public int INSPTYPEKEY;
			/// <summary>
			/// Column MODBY.
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Column MODDTTM.
			/// </summary>
			public System.DateTime MODDTTM;

			public FEQServiceInspectionTypeIndexBaseData(): base(6)
			{
				return;
			}

			/// <summary>
			/// Returns the index of the column identified by name.
			/// Only the commonID should be used as the name.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						colIndex = 0;
						break;
					case "ADDDTTM":
						colIndex = 1;
						break;
					case "INDEXKEY":
						colIndex = 2;
						break;
					case "INSPTYPEKEY":
						colIndex = 3;
						break;
					case "MODBY":
						colIndex = 4;
						break;
					case "MODDTTM":
						colIndex = 5;
						break;
				}	// end switch

				return colIndex;
			}	//end GetColumnIndex

			protected override void Copy(FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData from, FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			} // end Copy
		} // end FEQServiceInspectionTypeIndexBaseData

		/// <summary>
		/// Holds a local copy of the schema object for this class as a static to provide
		/// access to the schema in the static methods.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		/// <summary>
		/// Object that stores this class data as defined in the schema in internal properties. 
		/// </summary>
		private Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeIndexBase.FEQServiceInspectionTypeIndexBaseData _fEQServiceInspectionTypeIndexBaseData = new FEQServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public FEQServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "FEQSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();

		} // end FEQServiceInspectionTypeIndexBase

		public FEQServiceInspectionTypeIndexBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();

		} // end FEQServiceInspectionTypeIndexBase
		/// <summary>
		/// This property represents the system license the component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}


		/// <summary>
		///	References the AssetManagement.ASSETINSPINDEX component in the Unknown,
		///  <seealso cref="Welririx.AssetManagement.IAssetInspectionIndex" />
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			 get
			 {
			 
				// initialize local variables
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent ret = null;

				// check if the fk is equal to default value and set it as last value
				if(_fEQServiceInspectionTypeIndexBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					// set to last value
					_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					// set there was a value
					_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}	// end if - parentkey is null

				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref ret, true);
				// make sure key is set
				if(result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndex)ret).InspectionIndexKey = _fEQServiceInspectionTypeIndexBaseData.INDEXKEY;
				}	// end if - make sure key is set
				else
				if(ret != null)
				{
					// set the key
					_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndex)ret).InspectionIndexKey;
					// notify the property change
					InternalOnPropertyChanged("INDEXKEY", _fEQServiceInspectionTypeIndexBaseData.INDEXKEY);
				}	// end else - set the key
				return (Welririx.AssetManagement.IAssetInspectionIndex)ret;
			 } // end Get
			 set
			 {
			 
				// track if the validity of the component has changed
				bool bSetInvalid = false;

				// check if the properties pk is different
				bool bPropertyChanged = false;

				// check if the key is different
				if((value == null && _fEQServiceInspectionTypeIndexBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && _fEQServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					// set the dirty flag on the key column for the null default of the component
					_fEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					// flag that a property event is needed
					bPropertyChanged = true;
					// flag that the parent is no longer valid
					IsValid = false;
					// flag that the parent is no longer loaded (against DB)
					IsLoaded = false;
					// flag that we have to notify the parent
					bSetInvalid = true;
				}	// end if - check if key is different

				if(value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					// remove the child relationship
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					// set the key to null
					_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}	// end if - value is null
				else
				{
					// check if we need to dispose the existing collection
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (Welririx.Core.Business.IComponent)value);
					// set the key
					_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}	// end else - value not null
				// set last value as not null
				_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				// check if the parent needs to change validity
				if (bSetInvalid)
				{
					NotifyParent();
				}	// end if - we must notify the parent
				// notify of the change if necessary
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _fEQServiceInspectionTypeIndexBaseData.INDEXKEY);
				}	// end if - notify component user of a change
			} // end set
		} // end Index

		/// <summary>
		///	References the AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE component in the Unknown,
		///  <seealso cref="IFEQServiceInspectionType" />
		/// </summary>
		public virtual IFEQServiceInspectionType InspectionType
		{
			 get
			 {
			 
				// initialize local variables
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent ret = null;

				// check if the fk is equal to default value and set it as last value
				if(_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					// set to last value
					_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					// set there was a value
					_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}	// end if - parentkey is null

				result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", ref ret, true);
				// make sure key is set
				if(result[0].Code == 30)
				{
					((IFEQServiceInspectionType)ret).InspectionTypeKey = _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}	// end if - make sure key is set
				else
				if(ret != null)
				{
					// set the key
					_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IFEQServiceInspectionType)ret).InspectionTypeKey;
					// notify the property change
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}	// end else - set the key
				return (IFEQServiceInspectionType)ret;
			 } // end Get
			 set
			 {
			 
				// track if the validity of the component has changed
				bool bSetInvalid = false;

				// check if the properties pk is different
				bool bPropertyChanged = false;

				// check if the key is different
				if((value == null && _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.FleetMgmt.IFEQServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					// set the dirty flag on the key column for the null default of the component
					_fEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					// flag that a property event is needed
					bPropertyChanged = true;
					// flag that the parent is no longer valid
					IsValid = false;
					// flag that the parent is no longer loaded (against DB)
					IsLoaded = false;
					// flag that we have to notify the parent
					bSetInvalid = true;
				}	// end if - check if key is different

				if(value == null || ((Welririx.AssetManagement.FleetMgmt.IFEQServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					// remove the child relationship
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType");
					// set the key to null
					_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}	// end if - value is null
				else
				{
					// check if we need to dispose the existing collection
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
					// set the key
					_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.FleetMgmt.IFEQServiceInspectionTypeBase)value).InspectionTypeKey;
				}	// end else - value not null
				// set last value as not null
				_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				// check if the parent needs to change validity
				if (bSetInvalid)
				{
					NotifyParent();
				}	// end if - we must notify the parent
				// notify of the change if necessary
				if(bPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}	// end if - notify component user of a change
			} // end set
		} // end InspectionType

		/// <summary>
		/// This property gives access to the underlying component data store.
		/// </summary>
		/// <value></value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQServiceInspectionTypeIndexBaseData;
			} // end get
		} // end UnderlyingDataStore

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;

			// call the base class CheckAllRequired method
			result = base.CheckAllRequired();

			// return the result
			return result;
		}	// end CheckAllRequired

		/// <summary>
		/// Validate all parent, child and associative link collections.<br></br>
		/// Each component in a collection should be validated and errors added to the running result.<br></br>
		/// Each collection must be checked against the database to ensure unique records are saved.
		/// </summary>
		/// <returns>Result containing warning and error information.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;

			// call the base class CheckChildrenInDatabase method
			result = base.CheckChildrenInDatabase();

			// Make sure any child indirect reference component is valid
			if (this.Index != null)
			{

				childResult = ((Welririx.Core.Business.IComponent)this.Index).CheckInDatabase();
				if(childResult.IsSuccess == false)
					{
					result = result.Add(new Welririx.Core.Result(5045000L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					result = result.Add(childResult);
					}
					else
						if ((this.IsDirty("INDEXKEY")) && (false == ((Welririx.Core.Business.IComponent)this.Index).IsEffective) && (((Welririx.Core.Business.IReadOnlyComponent)this.Index).IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "Index")));
					}
					else
					{
						this.Index = this.Index;
					}
			}	// end if - the child indirect reference component is not null

			// Make sure any child indirect reference component is valid
			if (this.InspectionType != null)
			{

				childResult = ((Welririx.Core.Business.IComponent)this.InspectionType).CheckInDatabase();
				if(childResult.IsSuccess == false)
					{
					result = result.Add(new Welririx.Core.Result(5045001L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
					}
					else
						if ((this.IsDirty("INSPTYPEKEY")) && (false == ((Welririx.Core.Business.IComponent)this.InspectionType).IsEffective) && (((Welririx.Core.Business.IReadOnlyComponent)this.InspectionType).IsLoaded))
					{
						result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
					}
					else
					{
						this.InspectionType = this.InspectionType;
					}
			}	// end if - the child indirect reference component is not null

			return result;
		} // end CheckChildrenInDatabase


		/// <summary>
		///  Get the value for the property identified by name.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <remarks> Auto-loading may occur for generic properties.</remarks>
		/// <returns>The value of the property requested.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException">If he property does not exist an error is thrown.</exception>
		public override object GetDataValue(string name)
		{
			object returnVal = null;

			// get the current value for the column named by name
			switch(name.ToUpper())
			{
				case "ADDBY":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					returnVal = (string)_fEQServiceInspectionTypeIndexBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					returnVal = (System.DateTime)_fEQServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;

				case "INDEXKEY":
					returnVal = (int)_fEQServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;

				case "INSPTYPEKEY":
					returnVal = (int)_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					returnVal = (string)_fEQServiceInspectionTypeIndexBaseData.MODBY;
					break;

				case "MODDTTM":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					returnVal = (System.DateTime)_fEQServiceInspectionTypeIndexBaseData.MODDTTM;
					break;

				default:
					returnVal = base.GetDataValue(name);
					break;
			}	// end switch

			return returnVal;
		}	// end GetDataValue

		/// <summary>
		/// Returns an array of <see cref="Welririx.Core.Data.CRelation"/>
		/// that identifies the relationships that are defined in the database for this class.
		/// </summary>
		/// <param name="oFKRelationships">Holds a list of the FK relationships for this component.</param>
		/// <returns>Returns with errors or warnings.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_FEQSERVICEINSPTYPENDX_INDE1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();
				oFK.Name = "FK_FEQSERVICEINSPTYPENDX_INDE";
				oFK.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPENDX";
				oFK.FromKey = "INDEXKEY";
				oFK.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oFK.ToKey = "INSPNDXKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_FEQSERVICEINSPTYPENDX_INDE1", oFK);
			}	// end if - relationship not found
				
			if(!oFKRelationships.ContainsKey("FK_FEQSERVICEINSPTYPENDX_TYPE1"))
			{
				Welririx.Core.Data.CRelation oFK = new Welririx.Core.Data.CRelation();
				oFK.Name = "FK_FEQSERVICEINSPTYPENDX_TYPE";
				oFK.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPENDX";
				oFK.FromKey = "INSPTYPEKEY";
				oFK.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				oFK.ToKey = "INSPTYPEKEY";
				oFK.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_FEQSERVICEINSPTYPENDX_TYPE1", oFK);
			}	// end if - relationship not found
				
			return result;
		} // end GetFKRelationships

		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Returns a define of the SchemaTable class for this class.
		/// </summary>
		/// <param name="oTable">The database table to populate.</param>
		/// <returns>Database result</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(m_SchemaTable == null)
			{
				// Use an object lock to ensure no other instances can run the above code at the same time.
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();	//local instance so that if we throw an exception half of our schema won't live.

						
						oTable.Name = "FEQSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "FEQServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeIndex";
						oTable.TableType = Welririx.Core.Data.TableType.NormalLinkedAssociation;
						

						Welririx.Core.Data.SchemaColumn oCol;
						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "INDEXKEY";
						oCol.CommonID = "Index";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.ASSETINSPINDEX";
						oCol.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oCol.FKeyColName = "INSPNDXKEY";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", oCol);

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspectionType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionType";
						oCol.FKeyColName = "INSPTYPEKEY";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oCol);

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);

						oCol = new Welririx.Core.Data.SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}	// end GetSchemaTable

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		


		/// <summary>
		/// Returns the schema table for this component.
		/// </summary>
		/// <param name="oTable">The SchemaTable to populate.</param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			oTable = null;
			// get the schema table for this component class
			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			{
				// add the columns and tables columns to the schema table that this component is derived from
				result = AppendParentClassColumnsToSchema(ref oTable);
			}	// end if - success

			return result;
		}	// end GetTheSchemaTable

		/// <summary>
		/// Sets the value for the property identified by name.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <param name="value">The property value.</param>
		/// <remarks>Settings values will flag the component instance data as dirty. The ComponentData will need to be Updated to clear
		/// the dirty flag.<br /> Auto-loading may occur for generic properties will existing data may be overwritten.</remarks>
		/// <exception cref="System.ArgumentOutOfRangeException">If he property does not exist an error is thrown.</exception>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					// check various types
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_fEQServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fEQServiceInspectionTypeIndexBaseData.ADDBY);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}	// end else - value not empty
					}	// end if - value is a string
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}	// end else - not a string
					break;

				case "ADDDTTM":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					// check various types
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fEQServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_fEQServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fEQServiceInspectionTypeIndexBaseData.ADDDTTM);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}	// end else - value not empty
					}	// end if - value is a System.DateTime
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}	// end else - not a System.DateTime
					break;

				case "INDEXKEY":
					// check various types
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _fEQServiceInspectionTypeIndexBaseData.INDEXKEY);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}	// end else - value not empty
					}	// end if - value is a int
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}	// end else - not a int
					break;

				case "INSPTYPEKEY":
					// check various types
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}	// end else - value not empty
					}	// end if - value is a int
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}	// end else - not a int
					break;

				case "MODBY":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					// check various types
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionTypeIndexBaseData.MODBY)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_fEQServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fEQServiceInspectionTypeIndexBaseData.MODBY);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}	// end else - value not empty
					}	// end if - value is a string
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}	// end else - not a string
					break;

				case "MODDTTM":
					// check if auto load is possible and we need to load the component
					if(CanAutoLoad(name))
					{
						// load the component
						LoadByKey();
					}	// end if - auto load of the component is needed

					// check various types
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _fEQServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_fEQServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_fEQServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fEQServiceInspectionTypeIndexBaseData.MODDTTM);
						}	// end if - change in value
						// reset to null if empty
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}	// end if - empty value
						else
						{
							_fEQServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}	// end else - value not empty
					}	// end if - value is a System.DateTime
					else
					{
						returnResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}	// end else - not a System.DateTime
					break;

				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}	// end switch
			return returnResult;
		}	// end SetDataValue

		/// <summary>
		/// Sets the instance columns to its default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}	// end SetDefaultValues

	} // end FEQServiceInspectionTypeIndexBase (Class)
} // end Welririx.AssetManagement.FleetMgmt (Namespace)
