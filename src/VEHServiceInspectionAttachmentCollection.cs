using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Utility;
using Welririx.Utility.Collections;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
    /// <see cref="Collection" /> of <see cref="VEHServiceInspectionAttachment" /> objects
    /// </summary>
    [System.Serializable()]
    // ReSharper disable once RedundantNameQualifier
	public class VEHServiceInspectionAttachmentCollection : VEHServiceInspectionAttachmentCollectionBase, IVEHServiceInspectionAttachmentCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEHServiceInspectionAttachmentCollection" /> class.
        /// </summary>
        public VEHServiceInspectionAttachmentCollection() : base()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VEHServiceInspectionAttachmentCollection" /> class using the serializer.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The destination, see <see cref="StreamingContext" /> for the <see cref="VEHServiceInspectionAttachmentCollection" /> that is being serialized.</param>
        public VEHServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
    }
}
