using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Utilities;
using Welririx.Core.Expressions;
using Welririx.Core.Security;

namespace Welririx.AssetManagement.FleetMgmt
{
	#region VEHServiceInspectionTypeCollection file

	/// <summary>
	/// This class is the collection of all Vehicle service inspection types
	/// </summary>
	[Serializable()]
	public class VEHServiceInspectionTypeCollection : VEHServiceInspectionTypeCollectionBase, IVEHServiceInspectionTypeCollection
	{
		#region Constructor(s)  
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public VEHServiceInspectionTypeCollection() : base()
		{
		}
				 
		/// <summary>
		/// Constructor to initialize this object by De-Serializing data from a stream.
		/// </summary>
		/// <param name="info">The object of SerializationInfo class</param>
		/// <param name="context">The object of StreamingContext class</param>
		public VEHServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#endregion

		#region Method(s)
		#region Public
		#region Instance Methods

		/// <summary>
		/// Method to populate the collection
		/// </summary>
		/// <returns>A result object that will indicate success or failure of the operation</returns>
		public Core.Result GetServiceInspTypes()
		{
			Core.Result myResult = Welririx.Core.Result.Success;

			DataSetPager myPager = null;
			
			CDBSchema mySchema = null;			
			// An empty where clause selects every inspection type, expired ones included.
			DBOperativeCollection myWhereClause = new DBOperativeCollection();
			DBOperativeCollection myResultColumns = new DBOperativeCollection();

			myResultColumns.Add(new	IDOperativeByCommonID("AssetManagement.FleetMgmt","VEHServiceInspectionType"));
			DataSource mySource = new DataSource();			
			SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			// Each step runs only if the previous one succeeded, and the first failing result is
			// the one returned.
			myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt","VEHServiceInspectionType", out mySchema);			

			if (myResult.IsSuccess) 
			{
				myResult = mySource.Init(mySchema, GetProvider());
			}

			if (myResult.IsSuccess) 
			{    
				myResult = mySource.Select_AsSingleTable(myResultColumns, myWhereClause, out myPager);
			}

			if (myResult.IsSuccess) 
			{
				// MakeItemList runs only when rows exist; an empty table returns NoDataFound and
				// the collection is left unchanged.
				if (myPager.Tables[0].Rows.Count != 0)  
				{
							myResult = MakeItemList(myPager.Tables[0]);
				}
				else
				{
					myResult = Core.Result.NoDataFound;
				}
			} 		
			return(myResult);  
		}

		/// <summary>
		/// This method would get all the service inspection types and include options on whether to 
		/// include inspection types that are supposed to be expired or not
		/// This method will generate a hashtable on the results based on key being the inspection type key
		/// and description being the inspection type
		/// </summary>
		/// <param name="ExcludeExpired">Flag whether to exclude expired inspection types</param>
		/// <param name="myCollects">The collection of the inspection type key and description</param>
		/// <returns>A result object that will indicate success or failure of the operation</returns>
		public Core.Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Core.Result myResult = Welririx.Core.Result.Success;

			DataSetPager myPager = null;
			
			CDBSchema mySchema = null;		
			// The lookup is created before any database call, so callers always get a non-null
			// table, even when the schema or select fails.
			myCollects = new Hashtable();

			DBOperativeCollection myWhereClause = new DBOperativeCollection();
			DBOperativeCollection myResultColumns = new DBOperativeCollection();

			myResultColumns.Add(new	IDOperativeByCommonID("AssetManagement.FleetMgmt","VEHServiceInspectionType.InspectionTypeKey"));
			myResultColumns.Add(new	IDOperativeByCommonID("AssetManagement.FleetMgmt","VEHServiceInspectionType.InspectionType"));

			DataSource mySource = new DataSource();			
			SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			if(ExcludeExpired)
			{
				DBOperativeCollection WhereClauseInner = new DBOperativeCollection();

				// Expire dates on or after today count as active, so a type that expires today is
				// still included.
				WhereClauseInner.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionType.ExpireDate", ComparisonOperator.Gte, ServerApplication.GetDateToday()));
				// A type with no expire date never expires and is always included.
				WhereClauseInner.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				
				// The two date tests are joined with Or inside one nested group, which is then
				// joined to the rest of the where clause with And.
				myWhereClause.Add( new IDOpNestCollection(WhereClauseInner, Concatinator.Or, Concatinator.And));
			}
			// When expired types are included, the where clause stays empty and every inspection
			// type is selected.
			myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt","VEHServiceInspectionType", out mySchema);			

			if (myResult.IsSuccess) 
			{
				myResult = mySource.Init(mySchema, GetProvider());
			}

			if (myResult.IsSuccess) 
			{    
				myResult = mySource.Select_AsSingleTable(myResultColumns, myWhereClause, out myPager);
			}

			if (myResult.IsSuccess) 
			{
				if (myPager.Tables[0].Rows.Count != 0)  
				{
					foreach(DataRow oRow in myPager.Tables[0].Rows)
					{
						// Hashtable.Add throws on a duplicate key, so this relies on INSPTYPEKEY
						// being unique in the selected rows.
						myCollects.Add(oRow["INSPTYPEKEY"], oRow["INSPTYPE"]);
					}
				}
				else
				{
					// An empty result is reported as NoDataFound rather than success, and in that
					// case myCollects is returned empty, not null.
					myResult = Core.Result.NoDataFound;
				}
			} 		
			return(myResult);  
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
