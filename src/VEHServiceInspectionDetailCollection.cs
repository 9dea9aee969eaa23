namespace Welririx.AssetManagement.FleetMgmt {
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    
    
    /// <summary>
    /// This component stores Service Inspection Detail (non-header) records.
    /// </summary>
    [Serializable()]
    public class VEHServiceInspectionDetailCollection : VEHServiceInspectionDetailCollectionBase, IVEHServiceInspectionDetailCollection, IVEHServiceInspectionDetailCollectionBase, Welririx.Core.Business.IComponentCollection, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.IStateManager, Welririx.Core.Business.IReadOnlyComponent, Welririx.Core.Business.ITransactable, System.ComponentModel.IListSource, System.Collections.IEnumerable, System.Collections.ICollection, Welririx.Core.Data.Paging.IPager {
        
        /// <summary>
        /// Logical Component: VEHServiceInspectionDetail
        /// This component stores Service Inspection Detail (non-header) records.
        /// This component is a collection component for SIDetail records.
        /// </summary>
        /// <remarks>
        /// This constructor is used by the serialization routines
        /// </remarks>
        public VEHServiceInspectionDetailCollection() : 
                base() {
        }
        
        /// <summary>
        /// Constructor for the serialize and deserialize methods.
        /// </summary>
        /// <param name="info">
        ///			This is the data that the object serialized itself.
        /// </param>
        /// <param name="context">
        ///			This is the context for deserializing the passed info.
        /// </param>
        public VEHServiceInspectionDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
