using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
	/// Represents FEQServiceInspectionTypeCompCollection.
	/// 
	/// </summary>
	[Serializable()]
	public class FEQServiceInspectionTypeCompCollection: FEQServiceInspectionTypeCompCollectionBase, IFEQServiceInspectionTypeCompCollection
	{
		#region Public Methods
		#endregion

		#region Initialize

		/// <summary>
		/// Default constructor
		/// </summary>
		public FEQServiceInspectionTypeCompCollection ()
		{
		}
		/// <summary>
		/// Constructor for serialization purposes
		/// </summary>
		/// <param name="info">The serialization info object</param>
		/// <param name="context">The serialization context object</param>
		public FEQServiceInspectionTypeCompCollection (SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
