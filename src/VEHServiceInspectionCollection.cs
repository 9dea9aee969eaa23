using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
    /// Collection of VEHServiceInspection instances.
    /// </summary>
    [Serializable()]
    public class VEHServiceInspectionCollection : VEHServiceInspectionCollectionBase, IVEHServiceInspectionCollection
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VEHServiceInspectionCollection()
        {
        }

        /// <summary>
        /// Constructor for Serializable.
        /// </summary>
        public VEHServiceInspectionCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
