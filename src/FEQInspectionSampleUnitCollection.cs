/*
 * Concrete serializable collection of inspection sample units; both constructors only forward to
 * the base, which sets up the FEQSAMPLEUNIT table, its key and ID columns, the link to the parent
 * inspection and the default values.
 */
namespace Welririx.AssetManagement.FleetMgmt
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Security;
	using Welririx.Core.Logging;
	using Welririx.Core.Data;
	using Welririx.Core.Prefs;
	using Welririx.Core.Events;
	using Welririx.Core.Localization;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Worklist;


	[Serializable]
	public class FEQInspectionSampleUnitCollection : FEQInspectionSampleUnitCollectionBase, IFEQInspectionSampleUnitCollection
	{
		#region Constructors
		public FEQInspectionSampleUnitCollection() : base() {}

		public FEQInspectionSampleUnitCollection (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{}

		#endregion
	}
}
