using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// VEHServiceInspectionObservationCollection Business class.
	/// </summary>
	[Serializable]
	public class VEHServiceInspectionObservationCollection : VEHServiceInspectionObservationCollectionBase, IVEHServiceInspectionObservationCollection
	{
		/// <summary>
		/// Public parameterless constructor.
		/// </summary>
		public VEHServiceInspectionObservationCollection()
		{
		}

//--- Generator - Constructors - (Collection Parent) - Start - Do not modify or remove this line ---
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public VEHServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
//--- Generator - Constructors - (Collection Parent) - End - Do not modify or remove this line ---
		
        #region Code
		#endregion Code
	}
}
