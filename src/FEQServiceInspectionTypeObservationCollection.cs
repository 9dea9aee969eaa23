/*
 * Looks up the observations linked to one inspection type and returns them as a map from
 * observation key to observation code. GetObservationsByInspKey builds a filter on the inspection
 * type key and a list of the two columns to return. It then generates a schema for the
 * inspection-type relation, initialises a DataSource with it, runs a single-table select and
 * copies each row into a Hashtable. Each step runs only if the previous Result succeeded.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// A collection of FEQServiceInspectionTypeObservation objects.
	/// SpecscriptTable_InnerjoinList
	/// </summary>
	[Serializable()]
	public class FEQServiceInspectionTypeObservationCollection : FEQServiceInspectionTypeObservationCollectionBase, IFEQServiceInspectionTypeObservationCollection
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public FEQServiceInspectionTypeObservationCollection() : base()
		{
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="info">Serialisation Information</param>
		/// <param name="context">Serialisation Context</param>
		public FEQServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Constructors

		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;

			//Create the combo collections.
			DataSetPager dsCustomized = null;
			CDBSchema oCustomizedSchema = null;
			// Assigned before any work, so callers get an empty map when a step fails or no rows
			// match.
			myCollects = new Hashtable();

			//Build the customized DBOperativeCollection
			DBOperativeCollection colidoCriteria = new DBOperativeCollection();
			// Keeps only observations whose inspection type key equals nodeKey.
			colidoCriteria.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
			DBOperativeCollection colidoReturn = new DBOperativeCollection();
			// The two returned columns are read back below as OBKEY and OBCODE.
			colidoReturn.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeObservation.ObservationDefinitionKey"));
			colidoReturn.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeObservation.ObservationCode"));

			DataSource ds = new DataSource();
			SchemaLoader sl = ServerApplication.GetSchemaLoader(this.GetProvider());
			result = sl.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeObservation.InspectionType", out oCustomizedSchema);

			if (result.IsSuccess)
				result = ds.Init(oCustomizedSchema, this.GetProvider());

			if (result.IsSuccess)
				result = ds.Select_AsSingleTable(colidoReturn, colidoCriteria, out dsCustomized);

			//If we have records.
			if (result.IsSuccess)
			{
				// Zero matching rows turns success into NoDataFound, leaving the map empty.
				if (dsCustomized.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
				{
					foreach (DataRow dr in dsCustomized.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException if two rows carry the same OBKEY,
						// and nothing here catches it.
						myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
					}
				}
			}

			return result;
		}
	}
}
