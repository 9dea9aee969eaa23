/*
 * Reads severity rows matching a caller-supplied filter and returns them as a map from severity
 * key to severity. The work is a chain of steps (schema generation, data source setup, one
 * single-table select), each run only if the previous one succeeded, so the first failing Result
 * is what the caller gets back.
 */
namespace Welririx.AssetManagement.FleetMgmt
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    /// <summary>
    /// Represents a Collection of 'VEHServiceInspectionTypeObSeverity' entities
    /// </summary>
	[System.Serializable]
	public class VEHServiceInspectionTypeObSeverityCollection : VEHServiceInspectionTypeObSeverityCollectionBase, IVEHServiceInspectionTypeObSeverityCollection
	{
		#region Constructors

		/// <summary>
		/// Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverityCollection() : base()
		{
		}

		/// <summary>
		/// De-serialization Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Methods
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result result = Result.Success;

			DataSetPager oDSPager = null;
			CDBSchema oSchema = null;

			// Created before any database work, so the out parameter holds an empty table, not
			// null, whenever a step fails.
			myCollects = new Hashtable();

		    DBOperativeCollection selectCollection = new DBOperativeCollection();

		    selectCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            selectCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeObSeverity.ObservationSeverity"));

			DataSource oDataSource = new DataSource();
            SchemaLoader oLoader = ServerApplication.GetSchemaLoader(GetProvider());
			result = oLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);
			if (result.IsSuccess) 
			{
				result = oDataSource.Init(oSchema, GetProvider());
			}
			if (result.IsSuccess) 
			{
                result = oDataSource.Select_AsSingleTable(selectCollection, oWhere, out oDSPager);
			}
			if (result.IsSuccess) 
			{
				// An empty result is reported as NoDataFound rather than success, leaving
				// myCollects empty.
				if (oDSPager.Tables[0].Rows.Count == 0) 
				{
					result = Result.NoDataFound;
				} 
				else 
				{
					foreach (DataRow oRow in oDSPager.Tables[0].Rows) 
					{
						// Each row adds one entry keyed by OBSEVKEY. For example, a row with
						// OBSEVKEY 12 and SEVERITY "Major" maps 12 to "Major". Hashtable.Add
						// throws on a repeated key.
						myCollects.Add(oRow["OBSEVKEY"],oRow["SEVERITY"]);
					}
				}
			}

			return result;
		}
		#endregion Methods
	}
}
