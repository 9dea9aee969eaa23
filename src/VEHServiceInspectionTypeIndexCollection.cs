/*
 * Reads the index rows linked to one inspection type and returns them as a Hashtable that maps
 * each INDEXKEY to its INSPNDX value. GetIndexByInspKey builds the column list and the filter as
 * operative collections and loads a schema that joins the Index and InspectionType definitions. It
 * then selects the rows through a DataSource. Each step runs only if the one before succeeded, and
 * the first failing Result is returned.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable()]
    public class VEHServiceInspectionTypeIndexCollection
        : VEHServiceInspectionTypeIndexCollectionBase, IVEHServiceInspectionTypeIndexCollection
    {
        public VEHServiceInspectionTypeIndexCollection()
        {
        }

        public VEHServiceInspectionTypeIndexCollection(
            SerializationInfo info,
            StreamingContext context
            ) : base(info, context)
        {
        }

        public Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oDSPager = null;
            CDBSchema oSchema = null;
            // Assigned before any other work, so callers get a non-null, empty table even when a
            // later step fails.
            myCollects = new System.Collections.Hashtable();
            
            //the children records are related to VEHSERVICEINSPTYPE
            DBOperativeCollection indexCollection = new DBOperativeCollection();
            indexCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            indexCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeIndex.Index.InspectionIndex"));

            DBOperativeCollection whereCollection = new DBOperativeCollection();
            // Filters on the parent inspection type; for example, nodeKey 7 returns only rows
            // whose InspectionTypeKey is 7.
            whereCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            DataSource oData = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeIndex.Index", out oSchema);
            if (oResult.IsSuccess)
            {
                // The InspectionType schema is added to the Index schema so that the where clause
                // on the inspection type key has its table in the schema.
                oResult = oSchemaLoader.AddToSchemaByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeIndex.InspectionType", ref oSchema);            
            }
            if (oResult.IsSuccess)
            {
                oResult = oData.Init(oSchema, GetProvider());
            }
            if (oResult.IsSuccess)
            {
                oResult = oData.Select_AsSingleTable(indexCollection, whereCollection, out oDSPager);
            }
            if (oResult.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than Success, and myCollects
                // stays empty.
                if (oDSPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in oDSPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException if an INDEXKEY repeats, and
                        // nothing in this method catches it.
                        myCollects.Add(row["INDEXKEY"],row["INSPNDX"]);
                    }                      
                }
            }
            return oResult;
        }
    } // End of class VEHServiceInspectionTypeIndexCollection
}
