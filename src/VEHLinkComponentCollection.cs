using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.SystemCommon;
using Welririx.Core.Utility;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.FleetMgmt;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// VEHLinkComponentCollection
	/// </summary>
	[Serializable]
	public class VEHLinkComponentCollection : VEHLinkComponentCollectionBase, IVEHLinkComponentCollection

	{
		#region Constructors and initialization

		/// <summary>
		/// base constructor 
		/// </summary>
		public VEHLinkComponentCollection() : base() { /* base will set defaults */ }

		/// <summary>
		/// base constructor for serialization 
		/// </summary>
		public VEHLinkComponentCollection(SerializationInfo info, StreamingContext context) : base (info, context) { /* base will set defaults */ }

		#endregion //Constructors and initialization
	}
}
