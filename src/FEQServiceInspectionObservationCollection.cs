using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
	#region Using Directives

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Security;
	using Welririx.AssetManagement.Common;
	using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
	using Welririx.Core.Attributes;

	#endregion
	
	/// <summary>
	/// Business object collection implementation for FEQServiceInspectionObservation
	/// </summary>
	[Serializable]
	public class FEQServiceInspectionObservationCollection : FEQServiceInspectionObservationCollectionBase, IFEQServiceInspectionObservationCollection
	{
		#region Constructors

		/// <summary>
		/// The base constructor sets the table name, the OBSKEY key column, the three parent
		/// linkages and the default values, so nothing more is needed here.
		/// </summary>
		public FEQServiceInspectionObservationCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the FEQServiceInspectionObservationCollection class.
		/// </summary>
		/// <param name="info">
		/// The object that holds all the data needed to serialize or deserialize this instance.
		/// </param>
		/// <param name="context">
		/// Contextual information about the source or destination.
		/// </param>
		public FEQServiceInspectionObservationCollection( SerializationInfo info, StreamingContext context) : base( info, context )
		{
		}

		#endregion
	}
}
