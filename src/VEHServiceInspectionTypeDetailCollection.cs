/*
 * Concrete collection of inspection type detail link records. It adds no members, so its base sets
 * the table name, key columns, parent linkages and default values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Data;
using Welririx.Core.Attributes;
using Welririx.Core.RulesBase;
using Welririx.Core.Logging;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable]
    public class VEHServiceInspectionTypeDetailCollection : VEHServiceInspectionTypeDetailCollectionBase, IVEHServiceInspectionTypeDetailCollection
    {
        #region Constructors

        public VEHServiceInspectionTypeDetailCollection() : base()
        {
            //do not place any code here
        }

        /// <summary>
        /// The deserialization path passes through the base constructor, which repeats that same
        /// table and key setup.
        /// </summary>
        public VEHServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
