/*
 * Reads service inspection types from the database, either as a full collection of items or as a
 * key-to-name lookup table. Both overloads follow the same steps, and each step runs only if the
 * one before it succeeded: build a schema for the inspection type, initialise a DataSource with
 * it, select one table, then check whether any rows came back. The lookup overload can also leave
 * out expired types.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.XPath;
using Welririx.Common;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Config;
using Welririx.Core.Data;
using Welririx.Core.Data.Properties;
using Welririx.Core.Person;
using Welririx.Core.Person.Attributes;
using Welririx.Foundation.Common.Attributes.Structure;
using Welririx.Foundation.Common;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	[Serializable]
    public class FEQServiceInspectionTypeCollection : FEQServiceInspectionTypeCollectionBase, IFEQServiceInspectionTypeCollection
	{
		public FEQServiceInspectionTypeCollection() : base(){}

        public FEQServiceInspectionTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Method to Get the Service Inspection Type Collection
        /// </summary>
        /// <returns>Result object indicating Success/Failure</returns>
        public Result GetServiceInspTypes()
        {
			Result result = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;
            //The where/join collection
            DBOperativeCollection collWhereClause = new DBOperativeCollection();
            //The select list element
            DBOperativeCollection collSelectClause = new DBOperativeCollection();
			// The component itself is the select item rather than single columns, so the whole
			// record is read. The where collection stays empty, so every row is returned.
			collSelectClause.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType"));


            DataSource oDataSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
			// The schema is needed before the DataSource can be initialised. A failure here skips
			// the later steps and is returned.
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType", out schema);

			if(result.IsSuccess)
			{
                result = oDataSource.Init(schema, this.GetProvider());
			}
			if(result.IsSuccess)
            {
				result = oDataSource.Select_AsSingleTable(collSelectClause, collWhereClause, out pager);
			}
			if(result.IsSuccess)
			{
				// An empty result turns into NoDataFound, and the collection is left unchanged.
				if(pager.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					// Each row of the first table becomes an item in this collection.
					result = this.MakeItemList(pager.Tables[0]);
				}
			}
            return result;
        }

        /// <summary>
        /// Method to Get the Service Inspection Types as a key/name lookup
        /// </summary>
        /// <param name="ExcludeExpired">Whether expired inspection types are left out</param>
        /// <param name="myCollects">Inspection type keys mapped to inspection types</param>
        /// <returns>Result object indicating Success/Failure</returns>
        public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
        {
			Result result = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;
			// The table is created before any query runs, so the caller receives an empty table
			// rather than null when a step fails or no rows come back.
			myCollects = new Hashtable();

            //The where/join collection
            DBOperativeCollection collWhereClause = new DBOperativeCollection();
            //The select list element
            DBOperativeCollection collSelectClause = new DBOperativeCollection();
			// Only the key and the name are selected, because the lookup needs nothing else.
			collSelectClause.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType.InspectionTypeKey"));
			collSelectClause.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType.InspectionType"));

            DataSource oDataSource = new DataSource();
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

			if (ExcludeExpired)
			{
				DBOperativeCollection collNestClause1 = new DBOperativeCollection();
				collNestClause1.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType.ExpireDate", ComparisonOperator.Gte, ServerApplication.GetDateToday()));
			    collNestClause1.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				// The nested pair is joined with Or and attached to the outer where with And. For
				// example, a type that expired yesterday is dropped. A type expiring today is
				// kept, because the comparison is Gte. A type with no expire date is also kept.
				collWhereClause.Add(new IDOpNestCollection(collNestClause1, Concatinator.Or, Concatinator.And));
			}

			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionType", out schema);

			if(result.IsSuccess)
			{
                result = oDataSource.Init(schema, this.GetProvider());
			}
			if(result.IsSuccess)
            {
				result = oDataSource.Select_AsSingleTable(collSelectClause, collWhereClause, out pager);
			}
			if(result.IsSuccess)
			{
				if(pager.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow dr in pager.Tables[0].Rows)
                    {
						// Rows are read by their database column names, not by the common IDs.
						// Hashtable.Add throws on a repeated key, and that exception is not caught
						// here.
						myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
					}
		        }
			}
            return result;
        }
	}
}
