/*
 * Looks up every observation tied to one inspection type and returns them as a table mapping
 * observation key to observation code. The steps run in a fixed order: build the filter and the
 * column list, generate a schema for the inspection-type relation, initialise a data source with
 * it, then select a single table. Each step runs only if every earlier step succeeded, so the
 * first failing result is the one returned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Collections;


using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Service Inspection Type Observation Collection Class.
	/// </summary>
	[Serializable()]
	public class VEHServiceInspectionTypeObservationCollection : VEHServiceInspectionTypeObservationCollectionBase, IVEHServiceInspectionTypeObservationCollection
	{
		#region Constructors and Destructors
        /// <summary>
        /// Creates a new instance of the <b>VEHServiceInspectionTypeObservationCollection</b> class.
        /// </summary>
        public VEHServiceInspectionTypeObservationCollection()
          : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <b>VEHServiceInspectionTypeObservationCollection</b> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public VEHServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
		#endregion
    
		#region Public Methods
		
		/// <summary>
		/// Gets the observations by Insp Key.
		/// </summary>
		/// <param name="nodeKey">The node key.</param>
		/// <param name="myCollects">The HashTable.</param>
		/// <returns>The result of the operation.</returns>
    public Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
    {
      Result result = Core.Result.Success;
      DataSetPager rdsPager = null;

      CDBSchema schema = null;
			// Assigned before any query so the caller gets an empty table rather than null on
			// every failure path, including NoDataFound.
			myCollects = new Hashtable();
           
      // Limits the rows to observations whose inspection type key equals nodeKey.
      DBOperativeCollection whereCollection = new DBOperativeCollection();
      whereCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt",
                          "VEHServiceInspectionTypeObservation.InspectionType.InspectionTypeKey",
                          nodeKey));


      // Only the observation key and code are selected, and the loop below reads them back as the
      // columns OBKEY and OBCODE.
      DBOperativeCollection colOps = new DBOperativeCollection();
      colOps.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt",
                                "VEHServiceInspectionTypeObservation.ObservationDefinitionKey"));
      colOps.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt",
                                "VEHServiceInspectionTypeObservation.ObservationCode"));

      DataSource ds = new DataSource();

      SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());

      // If schema generation fails, the later steps are skipped and this failing result is what
      // the method returns.
      result = sl.GenerateSchemaByCommonID("AssetManagement.FleetMgmt",
                                           "VEHServiceInspectionTypeObservation.InspectionType",
                                           out schema);

      if (result.IsSuccess)
      {
        result = ds.Init(schema, GetProvider());
      }

      if (result.IsSuccess)
      {
        result = ds.Select_AsSingleTable(colOps, whereCollection, out rdsPager);
      }

      if (result.IsSuccess)
      {
        // Zero matching rows gives NoDataFound instead of Success, and the table stays empty.
        if (rdsPager.Tables[0].Rows.Count == 0)
        {
          result = Core.Result.NoDataFound;
        }
        else
        {
          foreach (DataRow row in rdsPager.Tables[0].Rows)
          {
						// The key is OBKEY and the value is OBCODE; a repeated OBKEY makes
						// Hashtable.Add throw, and nothing here catches it.
						myCollects.Add(row["OBKEY"], row["OBCODE"]);
          }
        }
      }
      return result;
    }
		#endregion
	}
}
