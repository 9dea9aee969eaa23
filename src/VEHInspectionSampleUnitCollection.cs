using System;
using Welririx.Core;
using Welririx.Utility;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.Locations;

namespace Welririx.AssetManagement.FleetMgmt
{
    #region Class: VEHInspectionSampleUnitCollection

    /// <summary>
    /// Collection of sample units; table mapping, key and identifying columns, parent inspection
    /// link and defaults all come from the base class constructors, so this class adds no state of
    /// its own.
    /// </summary>
    [Serializable]
    public class VEHInspectionSampleUnitCollection : VEHInspectionSampleUnitCollectionBase, IVEHInspectionSampleUnitCollection
    {
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// 
        /// Creates a new, empty instance of VEHInspectionSampleUnitCollection.
        /// </summary>
        public VEHInspectionSampleUnitCollection()
            : base()
        {
        }

        /// <summary>
        /// Class constructor.
        /// 
        /// This method is used by the default serialization engine to bootstrap an
        /// object instance from serialized binary data.
        /// </summary>
        /// <param name="info">SerializationInfo Type</param>
        /// <param name="context">StreamingContext Type</param>
        public VEHInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        #endregion

        #region Private Methods

        #endregion
    }

    #endregion
}
