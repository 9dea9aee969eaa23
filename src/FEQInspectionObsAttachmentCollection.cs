/*
 * Serializable collection of inspection-observation attachment links whose constructors only
 * forward to the base, which sets the table, key columns, parent linkage and default values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Classes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	[Serializable]
	public class FEQInspectionObsAttachmentCollection : FEQInspectionObsAttachmentCollectionBase, IFEQInspectionObsAttachmentCollection
	{
		public FEQInspectionObsAttachmentCollection() : base()
		{
		}
		public FEQInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
